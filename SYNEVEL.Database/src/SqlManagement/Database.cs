/*
 * Represents one named database on the connection held by a shared SqlContext. It answers two
 * questions by running scripts the caller supplies: which version string the database reports, and
 * whether a database file with the expected name appears in a listing. Neither script is checked
 * up front. A wrong result shape only shows up when the query runs.
 */
using System;
using Microsoft.SqlServer.Management.Common;
using System.Data;
using SYNEVEL.Database.SqlManagement.Exceptions;

namespace SYNEVEL.Database.SqlManagement
{
    public class Database
    {
        protected SqlContext context;
        private string name;
        private string versionRetrievalScript;
        private string listDatabaseScript;

        internal Database(string databaseName, SqlContext context, string versionRetrievalScript, string listDatabaseScript)
        {
            this.context = context;
            this.name = databaseName;
            this.listDatabaseScript = listDatabaseScript;
            this.versionRetrievalScript = versionRetrievalScript;
        }

        public string QueryDbVersion()
        {
            // A null, SQL NULL, non-string or empty result raises BadDatabaseVersion.
            object obj = context.Connection.ExecuteScalar(versionRetrievalScript);
            string result = obj as string;

            if (!String.IsNullOrEmpty(result))
                return result;

            throw new BadDatabaseVersion(obj);
        }

        public bool QueryDbExistance()
        {
            // The listing script must return a first result set with a "name" column holding file
            // paths. Rows are scanned in order and the first match ends the search.
            DataSet results = context.Connection.ExecuteWithResults(listDatabaseScript);


            foreach (DataRow row in results.Tables[0].Rows)
            {
                if (NameMatch(row["name"] as string))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Matches on the whole file name, so a name of "Shop" matches "C:\data\Shop.mdf" but not
        /// "C:\data\MyShop.mdf"; a null name throws.
        /// </summary>
        private bool NameMatch(string dbName)
        {
            // Backslashes become forward slashes so GetFileName can split Windows-style paths. The
            // expected file name is the database name plus ".mdf".
            return String.Equals(System.IO.Path.GetFileName(dbName.Replace('\\', '/')), String.Format("{0}.mdf", name), StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
