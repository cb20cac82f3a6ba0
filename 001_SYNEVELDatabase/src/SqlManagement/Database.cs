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
            // The cast throws if the script returns a non-string value; null or empty results
            // raise BadDatabaseVersion instead.
            object obj = context.Connection.ExecuteScalar(versionRetrievalScript);
            string result = (string)obj;

            if (!String.IsNullOrEmpty(result))
                return result;

            throw new BadDatabaseVersion(obj);
        }

        public bool QueryDbExistance()
        {
            // The list script must return a first table with a "name" column holding database file
            // paths.
            DataSet results = context.Connection.ExecuteWithResults(listDatabaseScript);


            foreach (DataRow row in results.Tables[0].Rows)
            {
                if (NameMatch(row["name"] as string))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Matches on the file name ending, so a name of "Shop" matches "C:\data\Shop.mdf" but also
        /// "C:\data\MyShop.mdf"; a null name throws.
        /// </summary>
        private bool NameMatch(string dbName)
        {
            return dbName.EndsWith(String.Format("{0}.mdf", name), StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
