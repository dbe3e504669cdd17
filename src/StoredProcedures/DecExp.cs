/*
 * Builds SQL text for a declaration database and returns it as strings, leaving execution to
 * callers. Export queries read a header row from DecHeader and contragents with their licenses
 * from wrk_Contragents and wrk_contr_licenses, using the same column layout across variants. Two
 * work tables, temp_ts and temp_contr8, are cleared and refilled from DecF8 or DecF9, and later
 * transport queries join against them, so the delete and insert for the same header must run
 * first. Report queries narrow step by step by organisation, kind code, product, supplier and
 * license, each taking the values read at the level above as filters. Numeric arguments are
 * spliced in as given, while most text codes go through Literal inside quotes.
 */
using System;
using System.Data.SqlServerCe;

namespace Declarant_Alko.StoredProcedures
{
    /// <summary>
    /// Stateless holder of query builders; every member is static and only concatenates strings.
    /// </summary>
    class DecExp
    {
        /// <summary>
        /// Turns null into an empty string and doubles each single quote, so "O'K" becomes "O''K"
        /// and stays one literal once wrapped in quotes by the callers below.
        /// </summary>
        private static string Literal(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        // Экспорт данных из базы
        public static string formaotch(string hid)
        {
            // hid is appended without quotes, so it must already be the numeric header id text.
            return   "SELECT        PrizPeriod, PrizFotch, Yearotch, typePK, korrNum, Lics" +
                     "\n FROM DecHeader WHERE        (id = " + hid + ")";
        }

        public static string proizv(string table, string param, string value)
        {
            // param names the column of table whose distinct values are contragent ids for header
            // value; for OrgType 2 the name is built as surname,name,secname joined by commas
            // instead of OrgName.
            return "SELECT id, CASE WHEN OrgType = 2 THEN fl_surname + ',' + fl_name + ',' + fl_secname ELSE OrgName" +
                              "\n                          END AS OrgName, INN, KPP, OrgType,CCode,Varnumber" +
                    "\nFROM wrk_Contragents WHERE (id IN" +
                    "\n(SELECT   distinct     " + param + " FROM  " + table + " WHERE   (Hid = " + value + ")))"; ;
        }

        public static string postav(string table, string value)
        {
            // The left outer join keeps a contragent with no license as one row with NULL license
            // columns, and gives one row per license otherwise. rezident is 'False' only for
            // OrgType 3, and Expr3 is 'True' only for OrgType 1. Here the header id is compared as
            // a quoted literal.
            return   "SELECT        wrk_Contragents.id, " +
                      "\n                         CASE WHEN wrk_Contragents.OrgType = 2 THEN wrk_Contragents.fl_surname + ',' + wrk_Contragents.fl_name + ',' + wrk_Contragents.fl_secname ELSE wrk_Contragents.OrgName END" +
                      "\n                          AS Expr2,  CASE WHEN wrk_Contragents.OrgType = 3 THEN 'False' ELSE 'True' END AS rezident, wrk_contr_licenses.id AS Expr1, " +
                      "\n                         wrk_contr_licenses.series + ',' + wrk_contr_licenses.number AS snum, wrk_contr_licenses.dateBegin, wrk_contr_licenses.dateEnd, wrk_contr_licenses.Vidana, " +
                      "\n                         wrk_Contragents.CCode, wrk_Contragents.[Index], wrk_Contragents.RCode, wrk_Contragents.Area, wrk_Contragents.City, wrk_Contragents.Place, " +
                      "\n                         wrk_Contragents.Street, wrk_Contragents.Building, wrk_Contragents.Korp, wrk_Contragents.Flat, " +
                      "\n                         CASE WHEN wrk_Contragents.OrgType = 1 THEN 'True' ELSE 'False' END AS Expr3, wrk_Contragents.INN, wrk_Contragents.KPP, wrk_Contragents.foreign_addres, wrk_Contragents.Liter, wrk_Contragents.varnumber" +
                      "\nFROM            wrk_Contragents LEFT OUTER JOIN" +
                      "\n                         wrk_contr_licenses ON wrk_Contragents.id = wrk_contr_licenses.ref_contr_id" +
                      "\nWHERE        (wrk_Contragents.id IN" +
                      "\n                             (SELECT        idPost FROM            " + table + " WHERE       (Hid = '" + Literal(value) + "')))";
        }


        public static string postav_r(string table, string value)
        {
            // Same column order as postav with the five license columns (Expr1, snum, dateBegin,
            // dateEnd, Vidana) replaced by five NULLs (Expr1, Expr4 to Expr7), so code reading
            // columns by position can handle both results alike.
            return "SELECT        id, " +
                      "\n                         CASE WHEN wrk_Contragents.OrgType = 2 THEN wrk_Contragents.fl_surname + ',' + wrk_Contragents.fl_name + ',' + wrk_Contragents.fl_secname ELSE wrk_Contragents.OrgName" +
                      "\n                          END AS srname, CASE WHEN wrk_Contragents.OrgType = 3 THEN 'False' ELSE 'True' END AS rezident, NULL AS Expr1, NULL AS Expr4, NULL AS Expr5, NULL " +
                      "\n                         AS Expr6, NULL AS Expr7, CCode, [Index], RCode, Area, City, Place, Street, Building, Korp, Flat, " +
                      "\n                         CASE WHEN wrk_Contragents.OrgType = 1 THEN 'True' ELSE 'False' END AS Expr3, INN, KPP, foreign_addres, Liter,varnumber" +
                      "\nFROM            wrk_Contragents" +
                      "\nWHERE        (wrk_Contragents.id IN" +
                      "\n                             (SELECT        idPost FROM            " + table + " WHERE       (Hid = '" + Literal(value) + "')))";
        }

        public static string postav_form8(string value)
        {
            // Picks contragents referenced by DecF8.idCarrier; after Liter it returns the three
            // name parts and OrgType separately, in place of varnumber.
            return "SELECT        id, " +
                      "\n                         CASE WHEN wrk_Contragents.OrgType = 2 THEN wrk_Contragents.fl_surname + ',' + wrk_Contragents.fl_name + ',' + wrk_Contragents.fl_secname ELSE wrk_Contragents.OrgName" +
                      "\n                          END AS srname, CASE WHEN wrk_Contragents.OrgType = 3 THEN 'False' ELSE 'True' END AS rezident, NULL AS Expr1, NULL AS Expr4, NULL AS Expr5, NULL " +
                      "\n                         AS Expr6, NULL AS Expr7, CCode, [Index], RCode, Area, City, Place, Street, Building, Korp, Flat, " +
                      "\n                         CASE WHEN wrk_Contragents.OrgType = 1 THEN 'True' ELSE 'False' END AS Expr3, INN, KPP, foreign_addres, Liter, wrk_Contragents.fl_surname, wrk_Contragents.fl_name,wrk_Contragents.fl_secname, wrk_Contragents.OrgType" +
                      "\nFROM            wrk_Contragents" +
                      "\nWHERE        (wrk_Contragents.id IN" +
                      "\n                             (SELECT        idCarrier FROM   DecF8 WHERE       (Hid = '" + Literal(value) + "')))";
        }

        public static string postav_rl(string value)
        {
            // License columns are aliased like those in postav, though snum here carries only the
            // number without the series.
            return "SELECT        id AS Expr1,  number AS snum, dateBegin, dateEnd, Vidana" +
                      "\nFROM            wrk_contr_licenses" +
                      "\nWHERE        ref_contr_id = '" + Literal(value) + "'";
        }

        /// <summary>
        /// Must run before TSins or TSins9; the inserts use DISTINCT only within one statement, so
        /// rows from an earlier header would otherwise remain.
        /// </summary>
        public static string TSdel()
        {
            return "delete from temp_ts";
        }

        public static string TCins(string hid)
        {
            // Copies each distinct name, INN and KPP triple of the header's DecF8 rows (p13, p14,
            // p15) into temp_contr8; run TCdel first for the same reason as TSdel.
            return "INSERT INTO temp_contr8" +
                      "\n                         (inn, kpp, oname)" +
                              "\nSELECT DISTINCT p14, p15, p13" +
                    "\nFROM            DecF8 AS df8" +
                    "\nWHERE        (Hid = " + hid + ")";
        }

        public static string TSins(string hid)
        {
            // Form 8 keeps vehicle type, load and number in p5, p6 and p7; transpq, svedtnq and
            // svedttnq join temp_ts back on exactly these three columns.
            return "INSERT INTO temp_ts" +
                      "\n                         (Ttype, Tload, Tnum)" +
                              "\nSELECT DISTINCT p5, p6, p7" +
                    "\nFROM            DecF8" +
                    "\nWHERE        (Hid = " + hid + ")";
        }

        public static string TSins9(string hid)
        {
            // DecF9 keeps the same vehicle data one column later, in p6, p7 and p8, matching the
            // joins in transpq9, svedtnq9 and svedttnq9.
            return "INSERT INTO temp_ts" +
                      "\n                         (Ttype, Tload, Tnum)" +
                              "\nSELECT DISTINCT p6, p7, p8" +
                    "\nFROM            DecF9" +
                    "\nWHERE        (Hid = " + hid + ")";
        }

        public static string TCdel()
        {
            // Clears temp_contr8 before TCins refills it.
            return "delete from temp_contr8";
        }

        public static string TCcc()
        {
            // Rows whose name is the single character '-' are left out of this list.
            return "SELECT id,oname, inn, kpp FROM temp_contr8 where oname <> '-'";
        }

        public static string TSSs()
        {
            // The id read here is the value later passed as vehid to svedtnq, svedttnq and their
            // form 9 twins.
            return "SELECT        id, Ttype, Tload, Tnum" +
                     "\nFROM            temp_ts";
        }


        // Выборка данных для формирования отчета

        public static string org()
        {
            // Reads the organisation with id 1. Both joins to wrk_org_persons are inner, by DirID
            // and then BuhID, so if either person row is missing no row comes back; the second
            // person's names are Expr1 to Expr3.
            return "SELECT        wrk_org.OrgName, wrk_org.INN, wrk_org.KPP, wrk_org.Phone, wrk_org.Email, wrk_org.CCode, wrk_org.[Index], wrk_org.Rcode, wrk_org.Area, wrk_org.City, " +
                          "\n                         wrk_org.Place, wrk_org.Street, wrk_org.Building, wrk_org.Korp, wrk_org.Flat, wrk_org_persons.Surname, wrk_org_persons.Name, wrk_org_persons.SecName, " +
                          "\n                         wrk_org_persons_1.Surname AS Expr1, wrk_org_persons_1.Name AS Expr2, wrk_org_persons_1.SecName AS Expr3, wrk_org.OrgType as OTT, wrk_org.Liter" +
                          "\nFROM            wrk_org INNER JOIN" +
                          "\n                         wrk_org_persons ON wrk_org.DirID = wrk_org_persons.id INNER JOIN" +
                          "\n                         wrk_org_persons AS wrk_org_persons_1 ON wrk_org.BuhID = wrk_org_persons_1.id" +
                          "\nWHERE        (wrk_org.id = 1)";
        }

        public static string orglic(string hid)
        {
            // hid is a semicolon-separated id list and must be non-null with at least one
            // non-blank entry. Entries are kept untrimmed: "5; 7;" gives "(5," then "(5, 7,", and
            // the trailing comma is cut to yield "(5, 7)".
            string i = "(";
            foreach (string s in hid.Trim().Split(';'))
            {
                if (s.Trim().Length > 0)
                {
                    i += s + ",";
                }
            }
                // Removes the comma left after the last id before the closing parenthesis is
                // added.
                i = i.Substring(0, i.Length-1);
                i += ")";

                return "SELECT  ref_lic_types.code, wrk_org_license.Series, wrk_org_license.Number, wrk_org_license.DateBegin, wrk_org_license.DateEnd" +
                "\nFROM   wrk_org_license INNER JOIN" +
                          "\n                         ref_lic_types ON wrk_org_license.ref_licType_id = ref_lic_types.id where wrk_org_license.id in " + i;
        }

        /// <summary>
        /// Builds the id list as orglic does and additionally filters by code430, inserting types
        /// raw inside parentheses, so it must be a comma list such as "1,2".
        /// </summary>
        public static string orglic430(string hid, string types)
        {
            string s0 = "";
            string i = "(";
            foreach (string s in hid.Trim().Split(';'))
            {
                if (s.Trim().Length > 0)
                {
                    i += s + ",";
                }
            }
            i = i.Substring(0, i.Length - 1);
            i += ")";

            // code430 is aliased as code so callers reading by column name get the same shape as
            // from orglic.
            s0 = "SELECT  ref_lic_types.code430 as code, wrk_org_license.Series, wrk_org_license.Number, wrk_org_license.DateBegin, wrk_org_license.DateEnd" +
                "\nFROM   wrk_org_license INNER JOIN" +
                          "\n                         ref_lic_types ON wrk_org_license.ref_licType_id = ref_lic_types.id where ref_lic_types.code430 in ("+types+") and wrk_org_license.id in " + i;

            return s0;
        }

        /// <summary>
        /// Same list building and join as orglic, with the license id added as the first column.
        /// </summary>
        public static string orglic_ID(string hid)
        {
            string i = "(";
            foreach (string s in hid.Trim().Split(';'))
            {
                if (s.Trim().Length > 0)
                {
                    i += s + ",";
                }
            }
            i = i.Substring(0, i.Length - 1);
            i += ")";

            return "SELECT wrk_org_license.id,  ref_lic_types.code, wrk_org_license.Series, wrk_org_license.Number, wrk_org_license.DateBegin, wrk_org_license.DateEnd" +
            "\nFROM   wrk_org_license INNER JOIN" +
                      "\n                         ref_lic_types ON wrk_org_license.ref_licType_id = ref_lic_types.id where wrk_org_license.id in " + i;
        }

        public static string suborgs()
        {
            // Returns the organisations whose Head_id is 1, the id org() reads as the head.
            return "SELECT OrgName, KPP, CCode, [Index], Rcode, Area, City, Place, Street, Building, Korp, Flat, id, Liter" +
                    "\nFROM            wrk_org" +
                    "\nWHERE        (Head_id = 1)";
        }

        public static string vidcodes(string table, string suborg, string hid)
        {
            // table is spliced in as a name, and suborg and hid as bare numbers.
            return "SELECT DISTINCT vidCode FROM " + table +
                   " where  idOrg = " + suborg + " and Hid = " + hid;

        }

        public static string IsHeadPresent(string table, string hid)
        {
            // Any returned row means the head organisation (idOrg 1) has data in table for this
            // header.
            return "SELECT id FROM " + table +
                   " where  idOrg = 1 and Hid = " + hid;

        }

        public static string IsSubsPresent()
        {
            // Any returned row means at least one organisation besides id 1 exists.
            return "SELECT id FROM   wrk_org" +
                   "  where  id > 1";

        }


        public static string vidcodes67_V(string table, string suborg, string hid)
        {
            // Kind codes restricted to TTYPE 2 rows.
            return "SELECT DISTINCT vidCode FROM " + table +
                   " where ttype = 2 and idOrg = " + suborg + " and Hid = " + hid;

        }

        public static string vidcodes67(string table, string suborg, string hid)
        {
            // The TTYPE condition sits inside an SQL comment, so codes of every TTYPE are
            // returned.
            return "SELECT DISTINCT vidCode FROM " + table +
                   " where /*ttype = 1 and*/ idOrg = " + suborg + " and Hid = " + hid;

        }

        public static string vidcodes_6_7(string table, string suborg, string hid)
        {
            // TOP (1) returns at most one code, enough to test whether TTYPE 1 rows exist for this
            // organisation and header.
            return "SELECT TOP (1) vidCode FROM " + table +
                   " where ttype = 1 and idOrg = " + suborg + " and Hid = " + hid;

        }

        public static string vidcodes_6_7_V(string table, string suborg, string hid)
        {
            // Same single-row check as vidcodes_6_7 for TTYPE 2.
            return "SELECT TOP (1) vidCode FROM " + table +
                   " where ttype = 2 and idOrg = " + suborg + " and Hid = " + hid;

        }

        public static string proizvVid67(string table, string vid, string suborg,string hid)
        { 
            // The kind code is text, quoted after Literal; products are limited to TTYPE 1.
            return "SELECT DISTINCT ProdId FROM " + table +
                             " WHERE (ttype = 1) and (vidCode = '" + Literal(vid) + "') and (idOrg = " +
                             suborg + ") and Hid = " + hid;
        }

        public static string proizvVid67_V(string table, string vid, string suborg, string hid)
        {
            // TTYPE 2 counterpart of proizvVid67.
            return "SELECT DISTINCT ProdId FROM " + table +
                             " WHERE (ttype = 2) and (vidCode = '" + Literal(vid) + "') and (idOrg = " +
                             suborg + ") and Hid = " + hid;
        }

        public static string proizvVid(string table, string vid,string suborg, string hid)
        {
            // No TTYPE filter, so products of any TTYPE for the kind code are listed once each.
            string s0 ="SELECT DISTINCT ProdId FROM " + table +
                             " WHERE (vidCode = '" + Literal(vid) + "') and (idOrg = " +
                             suborg + ") and Hid = " + hid;

            return s0;
        }


        public static string proizvBB(string vid, string suborg, string hid)
        {
            // Reads DecF11 in one pass: sorting by product and then TTYPE descending places a
            // product's TTYPE 2 supplier rows ahead of its TTYPE 1 movement row, with suppliers
            // ordered by idpost and idLic.
            return "SELECT   ProdId,idPost, idLic , P213, P214, P215, P216,P106, P107, P108, P109, P110, P111, P112, P113, P114, P115, P116, P117, P118, P119, P120, TTYPE " +
                             "\n                            FROM DecF11 WHERE (vidCode = '" + Literal(vid) + "') and (idOrg = " + suborg + ") and Hid = " + hid + "    order by prodId, TTYPE desc , idpost, idLic";
        }

        public static string postavVid(string table, string vid, string prod, string suborg, string hid)
        {
            // Supplier and license pairs from TTYPE 2 rows for one product; the pairs feed
            // datapost as postid and licid.
            return "SELECT DISTINCT idPost, idLic FROM " + table +
                             " WHERE (vidCode = '" + Literal(vid) + "') AND (ProdId = " +
                             prod + ") and (idOrg = " + suborg + ") and TTYPE = 2  and Hid = "+hid;

        }

        public static string postavVid67(string table, string vid, string prod, string suborg, string hid)
        {
            // TTYPE 1 pairs, matching datapost_6_7.
            return "SELECT DISTINCT idPost, idLic FROM " + table +
                             " WHERE TTYPE = 1 and (vidCode = '" + Literal(vid) + "') AND (ProdId = " +
                             prod + ") and (idOrg = " + suborg + ")  and Hid = " + hid;

        }

        public static string postavVid67_V(string table, string vid, string prod, string suborg, string hid)
        {
            // TTYPE 2 pairs, matching datapost_6_7_V.
            return "SELECT DISTINCT idPost, idLic FROM " + table +
                             " WHERE TTYPE = 2 and (vidCode = '" + Literal(vid) + "') AND (ProdId = " +
                             prod + ") and (idOrg = " + suborg + ") and TTYPE = 2  and Hid = " + hid;

        }

        public static string postavVid_6_7(string table, string vid, string prod, string suborg, string hid)
        {
            // Pairs of any TTYPE for the product.
            return "SELECT DISTINCT idPost, idLic FROM " + table +
                             " WHERE (vidCode = '" + Literal(vid) + "') AND (ProdId = " +
                             prod + ") and (idOrg = " + suborg + ")  and Hid = " + hid;

        }


        public static string postavVid12(string table, string vid,string prod, string suborg, string hid)
        {
            // The constant '0' fills the license column so the result has the same two columns as
            // postavVid.
            return "SELECT DISTINCT idPost, '0' FROM " + table +
                             " WHERE (vidCode = '" + Literal(vid) + "') AND (ProdId = " +
                             prod + ") and (idOrg = " + suborg + ") and TTYPE = 2  and Hid = " + hid;

        }

        public static string datapost12(string table, string vid,string prod, string postid,string licid, string suborg, string hid)
        {
            // Matches rows by supplier only, reading P29 to P212 of TTYPE 2 rows.
            return "SELECT  P29, P210, P211, P212 FROM " + table +
                             " WHERE  (vidCode = '" + Literal(vid) + "') AND (ProdId = " + prod + ") AND (idPost = " + postid + ") AND  "+
                             " TTYPE = 2 and (idOrg = " + suborg + ") and Hid = " + hid;

        }

        public static string datapost(string table, string vid, string prod, string postid, string licid, string suborg, string hid)
        {
            // Reads the four supply values P213 to P216 for one supplier and license pair of TTYPE
            // 2.
            return "SELECT  P213, P214, P215, P216 FROM " + table +
                             " WHERE  (vidCode = '" + Literal(vid) + "') AND (ProdId = " + prod + ") AND (idPost = " + postid + ") AND (idLic = " + licid + ") and "+
                             " TTYPE = 2 and (idOrg = " + suborg + ") and Hid = "+hid;

        }

        public static string datapost_6_7(string table, string vid, string prod, string postid, string licid, string suborg, string hid)
        {
            // Reads P14 to P20 of the TTYPE 1 row for one supplier and license pair.
            return "SELECT  P14, P15, P16, P17, P18, P19, P20 FROM " + table +
                             " WHERE  (vidCode = '" + Literal(vid) + "') AND (ProdId = " + prod + ") AND (idPost = " + postid + ") AND (idLic = " + licid + ") and " +
                             " TTYPE = 1 and (idOrg = " + suborg + ") and Hid = "+hid;

        }

        public static string datapost_6_7_V(string table, string vid, string prod, string postid, string licid, string suborg, string hid)
        {
            // Same columns as datapost_6_7 for TTYPE 2 rows.
            return "SELECT  P14, P15, P16, P17, P18, P19, P20 FROM " + table +
                             " WHERE  (vidCode = '" + Literal(vid) + "') AND (ProdId = " + prod + ") AND (idPost = " + postid + ") AND (idLic = " + licid + ") and " +
                             " TTYPE = 2 and (idOrg = " + suborg + ") and Hid = "+hid;

        }


        public static string dvizh(string table, string vid, string prod, string suborg, string hid)
        {
            // Movement values come from the product's TTYPE 1 row; a NULL P121 is returned as 0.
            return "SELECT  P106, P107, P108, P109, P110, P111, P112, P113, P114, P115, P116, P117, P118, P119, P120, case when P121 is null then 0 else P121 end as P121 " +
                             "\n                         FROM " + table + " WHERE        (vidCode = '" + Literal(vid) + "') AND TTYPE = 1 and (ProdId = " + prod + ") and (idOrg = " + suborg + ") and Hid = "+hid;
        }

        public static string F1Proizv(string suborg, string hid)
        {
            // TTYPE 1 rows of DecF1 with their id; F1Syre filters DecF1.parID by such a value.
            return "SELECT        id, P33, P5, P6, P7, P8, P9, P10, P11, P12, P13, P14, P15, P16, P17, P18, P19, P20, P21, vidCode" +
                   "\n                        FROM            DecF1" +
                   "\n                        WHERE         (Hid = " + hid + ") AND (idOrg = " + suborg + ") and TTYPE = 1";

        }

        public static string F2Isp(string suborg, string hid)
        {
            // No TTYPE filter here, unlike F1Proizv.
            return "SELECT        p33, P3, P4, P5, P6, P7, P8, P9, P10, P11, P12, P13, P14, P15, P16, P17, P18, P19, vidCode" +
                                        "\n                                        FROM            DecF2" +
                                        "\n                                        WHERE        (Hid = " + hid + ") AND (idOrg = " + suborg + ")";

        }

        public static string F4Isp(string suborg, string hid)
        {
            // All DecF4 rows of one organisation and header.
            return "SELECT  vidCode, P3, P4, P5, P6, P7, P8, P9, P10, P11, P12, P13, P14, P15" +
                                "\n                                FROM            DecF4" +
                                        "\n                                        WHERE        (Hid = " + hid + ") AND (idOrg = " + suborg + ")";

        }

        public static string F3Isp(string suborg, string hid)
        {
            // TTYPE 1 rows; a NULL P18 is returned as 0, and the id can be passed to F3rf as
            // parid.
            return "SELECT        vidCode, P3, P4, P5, P6, P7, P12, P13, P14, P15, P16, P17, id,  case when P18 is null then 0 else P18 end as P18" +
                             "\nFROM            DecF3" +
                             "\nWHERE        (Hid = " + hid + ") AND (idOrg = " + suborg + ") AND TTYPE = 1";
        }

        public static string F5obor(string suborg, string hid, string vidcode)
        {
            // The inner join on ProdId drops DecF5 rows with no matching contragent. FIO joins the
            // three name parts with spaces, not commas as elsewhere, and a NULL P24 comes back as
            // 0.
            return " SELECT        wrk_Contragents.OrgName, wrk_Contragents.INN, wrk_Contragents.KPP, DecF5.P6, DecF5.P7, DecF5.P8, DecF5.P9, DecF5.P10, DecF5.P11, DecF5.P12, DecF5.P13, " +
" \n                         DecF5.P14, DecF5.P15, DecF5.P16, DecF5.P17, DecF5.P18, DecF5.P19, DecF5.P20, DecF5.P21, DecF5.P22, DecF5.P23,wrk_Contragents.CCode, wrk_Contragents.varnumber,wrk_Contragents.OrgType, wrk_Contragents.fl_surname +' '+ wrk_Contragents.fl_name +' '+ wrk_Contragents.fl_secname as [FIO] , case when DecF5.P24 is null then 0 else DecF5.P24 end as P24" +
"\n                                        FROM            DecF5 INNER JOIN" +
        "\n                                                                 wrk_Contragents ON DecF5.ProdId = wrk_Contragents.id" +
"\n                                        WHERE        (DecF5.Hid = " + hid + ") AND (DecF5.idOrg = " + suborg + ") AND (DecF5.vidCode = '" + Literal(vidcode) + "')";
        }

        public static string F1Syre(string parid)
        {
            // Rows of DecF1 whose parID equals parid, spliced in as a bare number.
            return "        SELECT        P3, P4" +
                                            "\n                                            FROM            DecF1" +
                                                "\n                                                WHERE        (parID = " + parid + ")";

        }

        public static string F10M(string suborg, string hid)
        {
            // All DecF10 rows of one organisation and header.
            return "SELECT        vidLic, vidCode, norma, power, p1, p2, p3, p4, p5, koeff, idOrg" +
"\nFROM            DecF10" +
"\nWHERE        (Hid = " + hid + ") AND (idOrg = " + suborg + ")";
        }

        public static string F3rf(string parid)
        {
            // Rows of DecF3 whose parId equals parid.
            return "SELECT        P8, P9, P10, P11" +
"\nFROM            DecF3" +
"\nWHERE        (parId = " + parid + ")";
        }

        public static string dvizh12(string table, string vid, string prod, string suborg, string hid)
        {
            // Like dvizh but stops at P118 and has no P121 column.
            return "SELECT  P106, P107, P108, P109, P110, P111, P112, P113, P114, P115, P116, P117, P118" +
                             "\n                         FROM " + table + " WHERE        (vidCode = '" + Literal(vid) + "') AND TTYPE = 1 and (ProdId = " + prod + ") and (idOrg = " + suborg + ") and Hid = " + hid;

        }

        public static string tsttypes(string suborg, string hid)
        {
            // First level of the form 8 drill-down: distinct traffic kinds, giving the id passed
            // as vidts below.
            return "SELECT   distinct  ref_type_traffic.vid, ref_type_traffic.id" +
"\nFROM            DecF8 INNER JOIN" +
                         "\n ref_type_traffic ON DecF8.vidTraffic = ref_type_traffic.id" +
"\nWHERE        (DecF8.idOrg = " + suborg + ") AND (DecF8.Hid = " + hid + ")";
        }

        public static string tssprod(string suborg, string hid, string vidts)
        {
            // Second level: produce kinds used with one traffic kind, giving vidpr.
            string s0 =" SELECT DISTINCT DecF8.vidProduce, ref_type_produce.vid"+ 
"\nFROM            DecF8 INNER JOIN"+
                         "\n ref_type_produce ON DecF8.vidProduce = ref_type_produce.id"+ 
"\nWHERE        (DecF8.idOrg = " + suborg + ") AND (DecF8.Hid = " + hid + ") AND (DecF8.vidTraffic = " + vidts + ")";
            return s0;
        }

        public static string svedpresq(string suborg, string hid,string vidts, string vidpr)
        {
            // Third level: distinct carrier and license pairs, passed on as carid and licid.
            return "SELECT  distinct idCarrier, IdLic"+
"\nFROM            DecF8"+
"\nWHERE        (idOrg = " + suborg + ") AND (Hid = " + hid + ") AND (vidTraffic = " + vidts + ") AND (vidProduce = " + vidpr + ")";
        }

        public static string transpq(string suborg, string hid, string vidts, string vidpr, string carid, string licid)
        {
            // Fourth level: vehicle ids from temp_ts; returns nothing unless TSins has filled
            // temp_ts for this header, since the join needs all three of p5, p6 and p7 to match.
            return "SELECT      distinct  temp_ts.id"+
"\nFROM            DecF8 INNER JOIN"+
                         "\n temp_ts ON DecF8.p5 = temp_ts.Ttype AND DecF8.p6 = temp_ts.Tload AND DecF8.p7 = temp_ts.Tnum"+ 
"\nWHERE        (DecF8.idOrg = " + suborg + ") AND (DecF8.Hid = " + hid + ") AND (DecF8.vidTraffic = " + vidts + ") AND" +
                         "\n (DecF8.vidProduce = " + vidpr + ") AND (DecF8.idCarrier = " + carid + ") AND (DecF8.IdLic = " + licid + ")";
        }

        public static string svedtnq(string suborg, string hid, string vidts, string vidpr, string carid, string licid,string vehid)
        {
            // Fifth level: distinct document values p8, p9 and p10 for one vehicle, which svedttnq
            // takes back as dtn, numtn and masstn.
            return "SELECT distinct DecF8.p8, DecF8.p9, DecF8.p10"+
"\nFROM            DecF8 INNER JOIN"+
                         "\n temp_ts ON DecF8.p5 = temp_ts.Ttype AND DecF8.p6 = temp_ts.Tload AND DecF8.p7 = temp_ts.Tnum"+ 
"\nWHERE        (DecF8.idOrg = " + suborg + ") AND (DecF8.Hid = " + hid + ") AND (DecF8.vidTraffic = " + vidts + ") AND" +
                         "\n (DecF8.vidProduce = " + vidpr + ") AND (DecF8.idCarrier = "+carid+") AND (DecF8.IdLic = "+licid+") AND (temp_ts.id = " + vehid + ")";
        }

        public static string svedttnq(string suborg, string hid, string vidts, string vidpr, string carid, string licid, string vehid,string dtn, string numtn, string masstn)
        {
            // Also joins temp_contr8 on name, INN and KPP, so TCins must have run; a row whose
            // triple is missing there, or has a NULL in it, is not returned. temp_contr8.id
            // identifies the counterparty.
            return "SELECT        DecF8.p11, DecF8.p12, DecF8.p16, temp_contr8.id, DecF8.p17"+
"\nFROM            DecF8 INNER JOIN"+
                         "\n temp_ts ON DecF8.p5 = temp_ts.Ttype AND DecF8.p6 = temp_ts.Tload AND DecF8.p7 = temp_ts.Tnum INNER JOIN"+
                         "\n temp_contr8 ON DecF8.p13 = temp_contr8.oname AND DecF8.p14 = temp_contr8.inn AND DecF8.p15 = temp_contr8.kpp"+
"\nWHERE (DecF8.idOrg = " + suborg + ") AND (DecF8.Hid = " + hid + ") AND (DecF8.vidTraffic = " + vidts + ") AND (DecF8.vidProduce = " + vidpr + ") AND"+
                         "\n (DecF8.idCarrier = " + carid + ") AND (DecF8.IdLic = " + licid + ") AND (temp_ts.id = " + vehid + ") AND (DecF8.p8 = N'" + (dtn ?? "").Replace("'", "''") + "') AND (DecF8.p9 = '" + (numtn ?? "").Replace("'", "''") + "') AND"+
                         "\n  (DecF8.p10 = CONVERT(numeric(9,5),N'"+Literal(masstn.Replace(',','.'))+"'))";
        }

        public static string postav_c9(string value)
        {
            // Contragents appearing as sender (idContrOtpr) or recipient (idContrPol) in the
            // header's DecF9 rows, with the NULL license columns of postav_r.
            return "SELECT        id, " +
                      "\n                         CASE WHEN wrk_Contragents.OrgType = 2 THEN wrk_Contragents.fl_surname + ',' + wrk_Contragents.fl_name + ',' + wrk_Contragents.fl_secname ELSE wrk_Contragents.OrgName" +
                      "\n                          END AS srname, CASE WHEN wrk_Contragents.OrgType = 3 THEN 'False' ELSE 'True' END AS rezident, NULL AS Expr1, NULL AS Expr4, NULL AS Expr5, NULL " +
                      "\n                         AS Expr6, NULL AS Expr7, CCode, [Index], RCode, Area, City, Place, Street, Building, Korp, Flat, " +
                      "\n                         CASE WHEN wrk_Contragents.OrgType = 1 THEN 'True' ELSE 'False' END AS Expr3, INN, KPP, foreign_addres, Liter, varnumber" +
                      "\nFROM            wrk_Contragents" +
                      "\nWHERE        (id IN" +
                      "\n                             (SELECT        idContrOtpr" +
                      "\n                               FROM            DecF9" +
                      "\n                               WHERE        (Hid = '" + Literal(value) + "') UNION SELECT        idContrPol FROM            DecF9 AS DecF9_1 WHERE        (Hid = '" + Literal(value) + "')))";
        }

        public static string tsttypes9(string suborg, string hid)  
        {
            // First level of the form 9 drill-down: distinct traffic kinds of DecF9.
            return "SELECT   distinct  ref_type_traffic.vid, ref_type_traffic.id" +
                        "\nFROM            DecF9 INNER JOIN" +
                                     "\n ref_type_traffic ON DecF9.vidTraffic = ref_type_traffic.id" +
                        "\nWHERE        (DecF9.idOrg = " + suborg + ") AND (DecF9.Hid = " + hid + ")";
        }

        public static string tssprod9(string suborg, string hid, string vidts)
        {
            // Returns the text vidCode rather than a produce id, which is why later form 9 queries
            // quote vidpr through Literal.
            return "SELECT   distinct     vidCode" +
                        "\nFROM            DecF9" +
"\nWHERE        (idOrg = " + suborg + ") AND (Hid = " + hid + ") AND (vidTraffic = " + vidts + ")";
        }

        public static string svedpresq9(string suborg, string hid, string vidts, string vidpr)
        {
            // Distinct senders for one traffic kind and kind code, passed on as carid.
            return "SELECT  distinct idContrOtpr" +
"\nFROM            DecF9" +
"\nWHERE        (idOrg = " + suborg + ") AND (Hid = " + hid + ") AND (vidTraffic = " + vidts + ") AND (vidCode = '" + Literal(vidpr) + "')";
        }  

        public static string transpq9(string suborg, string hid, string vidts, string vidpr, string carid)
        {
            // Vehicle ids matched through p6, p7 and p8, so TSins9 must have filled temp_ts for
            // this header.
            return "SELECT      distinct  temp_ts.id" +
"\nFROM            DecF9 INNER JOIN" +
                         "\n temp_ts ON DecF9.p6 = temp_ts.Ttype AND DecF9.p7 = temp_ts.Tload AND DecF9.p8 = temp_ts.Tnum" +
"\nWHERE        (DecF9.idOrg = " + suborg + ") AND (DecF9.Hid = " + hid + ") AND (DecF9.vidTraffic = " + vidts + ") AND (DecF9.vidCode = '" + Literal(vidpr) + "') AND (DecF9.idContrOtpr = " + carid + ")";
        } 

        public static string svedtnq9(string suborg, string hid, string vidts, string vidpr, string carid, string vehid)
        {
            // Recipients served by one sender and vehicle, passed on as polid.
            return "SELECT distinct DecF9.idContrPol" +
"\nFROM            DecF9 INNER JOIN" +
                          "\n temp_ts ON DecF9.p6 = temp_ts.Ttype AND DecF9.p7 = temp_ts.Tload AND DecF9.p8 = temp_ts.Tnum" +
"\nWHERE        (DecF9.idOrg = " + suborg + ") AND (DecF9.Hid = " + hid + ") AND (DecF9.vidTraffic = " + vidts + ") AND (DecF9.vidCode = '" + Literal(vidpr) + "') AND (DecF9.idContrOtpr = " + carid + ")" +
"  AND (temp_ts.id = " + vehid + ")";   
        }

        public static string svedttnq9(string suborg, string hid, string vidts, string vidpr, string carid, string vehid,string polid)
        {
            // Distinct p9, p10 and p11 values for one sender, vehicle and recipient.
            return "SELECT distinct DecF9.p9,DecF9.p10,DecF9.p11" +
"\nFROM            DecF9 INNER JOIN" +
                          "\n temp_ts ON DecF9.p6 = temp_ts.Ttype AND DecF9.p7 = temp_ts.Tload AND DecF9.p8 = temp_ts.Tnum" +
"\nWHERE        (DecF9.idOrg = " + suborg + ") AND (DecF9.Hid = " + hid + ") AND (DecF9.vidTraffic = " + vidts + ") AND (DecF9.vidCode = '" + Literal(vidpr) + "') AND (DecF9.idContrOtpr = " + carid + ")" +
"  AND (temp_ts.id = " + vehid + ") AND (DecF9.idContrPol = "+polid+")";
        } 
 

    }
}
