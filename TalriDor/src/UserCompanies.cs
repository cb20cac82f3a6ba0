/*
 * Keeps an in-memory list of the user's companies and the index of the current one. The list holds
 * parallel Guid and name lists in name order, shared by every caller in the process. Load fills
 * the lists from the database and must run before the other members return anything. The other
 * members only read by index or move the current index.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using TalriDor.Properties;

namespace TalriDor
{
    /// <summary>
    /// The user companies (tblUserCompanies with their names from tblCompanies) and the current one.
    /// </summary>
    public static class UserCompanies
    {
        /// <summary>
        /// guids and names are parallel, so entry i of each list is the same company and an index
        /// valid for one is valid for the other.
        /// </summary>
        private static List<Guid> guids = new List<Guid>();
        private static List<string> names = new List<string>();
        /// <summary>
        /// -1 means there is no current company, and GetCurrentCompanyGuid then gives Guid.Empty.
        /// </summary>
        private static int currentIndex = -1;

        /// <summary>
        /// Reads the list again. The current company stays current while it is in the list,
        /// otherwise the DefaultCompany one (or the first) becomes current.
        /// </summary>
        public static void Load()
        {
            // The current Guid is taken before the lists are cleared, because afterwards the old
            // index would point into the new list.
            Guid current = GetCurrentCompanyGuid();
            int defaultIndex = 0;
            guids.Clear();
            names.Clear();
            using (SqlConnection conn = new SqlConnection(Settings.Default.TalriDorDBConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("SELECT tblUserCompanies.PKId, tblCompanies.Name, tblUserCompanies.DefaultCompany FROM tblUserCompanies INNER JOIN tblCompanies ON tblCompanies.PKId = tblUserCompanies.PKId ORDER BY tblCompanies.Name", conn);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (reader.GetBoolean(2))
                        {
                            // This stores the position the flagged row is about to take. If
                            // several rows are flagged, the last one wins; if none is flagged,
                            // index 0 (the first by name) stays the fallback.
                            defaultIndex = guids.Count;
                        }
                        guids.Add(reader.GetGuid(0));
                        names.Add(reader["Name"].ToString());
                    }
                }
            }
            // For example, a company that was at index 2 may sort to 0 after the reload, and
            // IndexOf finds it there. If it is gone, the default index is used, or -1 when the
            // list came back empty.
            currentIndex = guids.IndexOf(current);
            if (currentIndex < 0)
            {
                currentIndex = guids.Count > 0 ? defaultIndex : -1;
            }
        }

        public static int Count
        {
            get { return guids.Count; }
        }

        public static string GetCompanyName(int index)
        {
            return names[index];
        }

        public static int CurrentCompanyIndex
        {
            get { return currentIndex; }
        }

        public static void SetCurrent(int index)
        {
            // No range check is made, but an index outside 0..Count-1 only makes
            // GetCurrentCompanyGuid give Guid.Empty.
            currentIndex = index;
        }

        public static Guid GetCurrentCompanyGuid()
        {
            if (currentIndex < 0 || currentIndex >= guids.Count)
            {
                return Guid.Empty;
            }
            return guids[currentIndex];
        }
    }
}
