using SYNEVEL.Database;
using SYNEVEL.Database.SqlManagement.Exceptions;

namespace TalriDor.DatabaseUpdate
{
    /// <summary>
    /// The program's database as the updater sees it: whether its file is listed, and the version
    /// stored in it.
    /// </summary>
    public class InvoiceDatabase : IDatabase
    {
        private SYNEVEL.Database.SqlManagement.Database db;

        public InvoiceDatabase(SYNEVEL.Database.SqlManagement.Database db)
        {
            this.db = db;
        }

        public bool Exists()
        {
            return db.QueryDbExistance();
        }

        public IDatabaseVersion Version
        {
            get
            {
                string text = db.QueryDbVersion();
                ExtendedVersion version;
                if (!ExtendedVersion.TryParse(text, out version))
                    throw new BadDatabaseVersion(text);
                return version;
            }
        }
    }
}
