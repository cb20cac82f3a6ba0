/*
 * Loads the SQL text for one version step from a folder and wraps it with the shared SqlContext,
 * which also supplies the update transactions.
 */
using System.IO;
using SYNEVEL.Database;
using SYNEVEL.Database.SqlManagement;
using SYNEVEL.Database.Updates;
using TalriDor.DatabaseUpdate.Exceptions;

namespace TalriDor.DatabaseUpdate
{
    /// <summary>
    /// Takes the script for one step from the scripts folder: the file "&lt;from&gt;_&lt;to&gt;.sql",
    /// e.g. "1.0.0.0_1.0.0.1.sql".
    /// </summary>
    public class UpdateManager : IUpdateManager
    {
        private DirectoryInfo scriptsFolder;
        private SqlContext context;

        public UpdateManager(DirectoryInfo scriptsFolder, SqlContext context)
        {
            this.scriptsFolder = scriptsFolder;
            this.context = context;
        }

        public IScript GetUpdateScript(IDatabase db, IDatabaseVersion currentVersion, IDatabaseVersion nextVersion)
        {
            // The file is found by exact Identifier text only, so "1.0" and "1.0.0" name different
            // files even though ExtendedVersion.CompareTo treats them as equal.
            string path = Path.Combine(scriptsFolder.FullName,
                currentVersion.Identifier + "_" + nextVersion.Identifier + ".sql");
            // A missing step raises ScriptNotFound with the full path instead of being skipped.
            if (!File.Exists(path))
                throw new ScriptNotFound(path);

            return new UpdateScript(File.ReadAllText(path), context);
        }

        public IUpdateTransaction CreateTransaction()
        {
            return context.CreateTransaction();
        }
    }
}
