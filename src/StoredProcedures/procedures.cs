namespace Declarant_Alko.StoredProcedures
{
    /// <summary>
    /// Queries of the organisations and their persons. The callers pass no parameters, so an id
    /// goes into the SQL only as a whole number.
    /// </summary>
    class procedures
    {
        private static string Id(string id)
        {
            int n;
            return int.TryParse(id, out n) ? n.ToString() : "NULL";
        }

        public static string org_list()
        {
            return "SELECT id, OrgName, INN, KPP, Phone, Email, CCode, [Index], Rcode, Area, City, Place, Street, Building, Korp, Flat" +
                   "\nFROM wrk_org WHERE Head_id IS NULL ORDER BY id";
        }

        public static string organization(string id)
        {
            return "SELECT id, INN, KPP, OrgName, Phone, Email, CCode, [Index], Rcode, Area, City, Place, Street, Building, Korp, Flat, Head_id, OrgType, DirID, BuhID, Liter" +
                   "\nFROM wrk_org WHERE id = " + Id(id);
        }

        public static string persons(string id)
        {
            return "SELECT id, Surname, Name, SecName FROM wrk_org_persons WHERE id = " + Id(id);
        }
    }
}
