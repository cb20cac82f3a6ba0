/*
 * Brings a database up to a required version by running update scripts one step at a time inside a
 * single transaction. Each step asks the update manager for the script from the current version to
 * its NextVersion, runs it, and reads the version again. The loop then continues from whatever
 * version the database reports, so a script may skip versions. Any failure rolls back the whole
 * run and is rethrown.
 */
using System;
using SYNEVEL.Database.Exceptions;
using SYNEVEL.Database.Updates;

namespace SYNEVEL.Database.Updates
{
    public class DatabaseUpdater
    {
        private IUpdateManager scripts;

        public DatabaseUpdater(IUpdateManager scripts)
        {
            this.scripts = scripts;
        }

        /// <summary>
        /// Returns true when updates were applied, and false when the database is already at or
        /// past the required version. Throws DatabaseMissing before reading any version.
        /// </summary>
        public bool Update(IDatabase db, IDatabaseVersion requiredVersion)
        {
            if (!db.Exists())
                throw new DatabaseMissing();

            var dbVersion = db.Version;
            if (requiredVersion.CompareTo(dbVersion) > 0) // required version is newer than database version
            {
                var currentVersion = dbVersion;
                var newVersion = currentVersion.NextVersion;

                // A transaction is created only when at least one update is needed.
                using (var transaction = CreateTransaction())
                {
                    transaction.Begin();
                    try
                    {
                        // Stops once a step reaches the required version or goes past it.
                        while (currentVersion.CompareTo(requiredVersion) < 0) // update up-to required version
                        {
                            TransformDatabase(db, currentVersion, newVersion, transaction);

                            var postJobVersion = db.Version;
                            // For example, starting from 3, a script that leaves version 3 throws.
                            // One that leaves 5 continues from 5 and asks next for 5's successor.
                            if (currentVersion.CompareTo(postJobVersion) < 0)
                            {
                                currentVersion = postJobVersion;
                                newVersion = currentVersion.NextVersion;
                            }
                            else
                            {
                                throw new VersionNotIncremented(newVersion.ToString(), postJobVersion.ToString());
                            }
                        }

                        transaction.Commit();
                        return true;
                    }
                    catch (Exception e)
                    {
                        // In UpdateTransaction, Rollback marks the transaction completed, so the
                        // Dispose at the end of the using block does not roll back again.
                        transaction.Rollback();
                        throw e;
                    }
                }
            }

            return false;
        }

        private void TransformDatabase(IDatabase db, IDatabaseVersion currentVersion, IDatabaseVersion nextVersion, IUpdateTransaction transaction)
        {
            var updateScript = scripts.GetUpdateScript(db, currentVersion, nextVersion);
            updateScript.Run();
        }

        private IUpdateTransaction CreateTransaction()
        {
            return scripts.CreateTransaction();
        }
    }
}
