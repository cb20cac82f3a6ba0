/*
 * Updates the application's database to the version named in the settings, running the scripts
 * found in the configured scripts folder. Update moves through fixed steps: parse the target
 * version, locate the scripts folder, open the SQL context, then hand an update manager and a
 * database wrapper to DatabaseUpdater. Each failing step calls TerminateApplication with its own
 * code from 1 to 5. That call shows a modal error dialog and returns false, which Update passes
 * back as its own result.
 */
using TalriDor.Forms;
using System;
using System.IO;
using System.Windows.Forms;
using TalriDor.DatabaseUpdate.Exceptions;
using TalriDor.Properties;
using SYNEVEL.Database;
using SYNEVEL.Database.SqlManagement;
using SYNEVEL.Database.Updates;

namespace TalriDor.DatabaseUpdate
{
    /// <summary>
    /// Clas for updating database to newest version.
    /// </summary>
    class DbUpdater
    {
        /// <summary>
        /// Updates database to version specified in requestedVersion
        /// setting.
        /// </summary>
        public static bool Update()
        {
            // If the RequiredDBVersion setting does not parse, nothing else runs and error code 1
            // is reported.
            ExtendedVersion targetVersion = null;
            if (! ExtendedVersion.TryParse(Settings.Default.RequiredDBVersion, out targetVersion))
            {
                return TerminateApplication(1, "Failed to parse '"
                                                + Settings.Default.RequiredDBVersion
                                                + "' to target version.",
                                            null);
            }

            DirectoryInfo scriptsFolder = null;
            try
            {
                // The DirectoryInfo constructor rejects only malformed paths (code 2); a folder
                // that does not exist is not caught here.
                scriptsFolder = new DirectoryInfo(Settings.Default.ScriptsFolder);
            }
            catch (Exception ex)
            {
                return TerminateApplication(2, ex.ToString(), ex);
            }
            SqlContext context =
                new SqlContext(Settings.Default.TalriDorDBConnectionString);
            // Returns inside this try still run the finally, so the context is disposed on every
            // exit, including error codes 3 to 5.
            try
            {
                try
                {
                    context.Open();
                }
                catch (Exception ex)
                {
                    return TerminateApplication(3, ex.ToString(), ex);
                }

                IUpdateManager updateManager = new UpdateManager(scriptsFolder, context);
                // The database wrapper is built from the open context, the configured database
                // name and two resource scripts.
                var database = new InvoiceDatabase(
                    context.CreateDatabase(
                        Settings.Default.DatabaseName,
                        Resources.VersionRetrievalScript,
                        Resources.ListDatabaseScript));

                var updater = new DatabaseUpdater(updateManager);
                // ScriptNotFound is caught before Exception so that it gets code 4 and a message
                // naming targetVersion; every other failure gets code 5.
                try
                {
                    // Update database.
                    updater.Update(database, targetVersion);
                }
                catch (ScriptNotFound snfEx)
                {
                    return TerminateApplication(4,
                        "Обновяването до версия "
                        + targetVersion.ToString()
                        + " не е възможно.",
                        snfEx);
                }
                catch (Exception ex)
                {
                    return TerminateApplication(5, ex.ToString(), ex);
                }

                // True is reached only after the update call returns without throwing.
                return true;
            }
            finally
            {
                if (context != null)
                {
                    context.Dispose();
                }
            }
        }

        /// <summary>
        /// Terminates application and shows error message.
        /// </summary>
        /// <param name="errorCode"> Error code which identifies chain of events.</param>
        /// <param name="message"> Error message.</param>
        /// <param name="e"> Exception describing error.</param>
        private static bool TerminateApplication(int errorCode, string message, Exception e)
        {
            ErrorMessageBoxForm errf = new ErrorMessageBoxForm();
            errf.MsgCaption = "НЕКСО Фактури";
            // For example, errorCode 3 produces the text "Грешка №105-3!" followed by a second
            // line.
            errf.MsgText =
                string.Format("Грешка №105-{0}!\nГрешка при обновяване на НЕКСО база данни!",
                       errorCode);
            // Details hold the message, a blank line, then the exception text, or nothing after it
            // when e is null, as with code 1.
            errf.MsgDetails =
                string.Format("{0}\n\n{1}", message, e == null ? "" : e.ToString());

            errf.MsgIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            errf.ShowInTaskbar = true;
            // ShowDialog blocks until the user closes the form; it is then disposed, and false is
            // always returned.
            errf.ShowDialog();
            errf.Dispose();
            return false;
        }
    }
}
