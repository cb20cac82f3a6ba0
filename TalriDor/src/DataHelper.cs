/*
 * Provides static startup helpers for the application. GetId reads two encrypted values from a
 * registry key under HKEY_CLASSES_ROOT, turns a stored date into a count of days left in a 30-day
 * window, and writes the count back. GetAdoHelper builds the SQL Server data helper. CheckDatabase
 * runs a fixed chain of checks: database files, connection, info table, name and version. It stops
 * at the first failure with a modal error dialog and returns false, and runs DbUpdater when the
 * stored version differs from the required one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Windows.Forms;
using SYNEVEL.ApplicationBlocks.Data;
using TalriDor.Forms;
using TalriDor.DatabaseUpdate;
using Microsoft.Win32;
using System.Security.Policy;
using TalriDor.Properties;
using SYNEVEL.Tools;


namespace TalriDor
{
    /// <summary>
    /// Under LinkDemand, code linking to this class must carry a strong name with the public key
    /// given here.
    /// </summary>
    [StrongNameIdentityPermission(SecurityAction.LinkDemand, PublicKey =
"00240000048000009400000006020000002400005253413100040000010001001D379780A331BFDCA09E506AA5E2C91AA68E38AC81F34D12EB33CCE9438B9B4DEE4083A66D025C8107893AE550CC856621CDA659E0129249681BA95C3F580691FC5A55A947902BAC69B5F224D5634FC099937E668FCB8FAAEEC4BD56C0DFE72EE17837F227A7C9C6F2780BBE14C8F8A4853ABD252B7C1216A906DEFE8DDE37BA")]
    public abstract class DataHelper
    {
        /// <summary>
        /// This fixed GUID is returned by GetGuid and used by GetId to build its registry path
        /// under CLSID.
        /// </summary>
        private static Guid prog = new Guid("{CA876ACC-57A3-4dfc-BBE4-A2E3175BFCE2}");

        public static Guid GetGuid()
        {
            return prog;
        }

        /// <summary>
        /// Returns a day count from 0 to 30, or -1. The count is 30 days after the stored date
        /// minus today, and it may not exceed the count saved last time. When the key, the date or
        /// the saved count is missing, the result is -1.
        /// </summary>
        public static int GetId()
        {
            string keyname = @"CLSID\{" + GetGuid().ToString().ToUpper() + @"}\InprocServer32";
            RegistryKey OurKey = Registry.ClassesRoot;
            // The key is opened writable because the new count is saved back into it. When it is
            // null, nothing is read or written, and the empty date leads to -1.
            RegistryKey rkSubKey = OurKey.OpenSubKey(keyname, true);
            string date_str = "";
            int doc_id = -1;
            if (rkSubKey != null)
            {
                string s_date = rkSubKey.GetValue("Assembly", "").ToString();
                string s_doc = rkSubKey.GetValue("ThreadingModel", "").ToString();
                if (s_date != "")
                {
                    // Both stored values are decrypted with the hex form of the executing
                    // assembly's public key, and the same key encrypts the write-back below.
                    date_str = Encrypt.DecryptString(s_date, Encrypt.BytesToHexString(Assembly.GetExecutingAssembly().GetName().GetPublicKey()));
                }
                if (s_doc != "")
                {
                    string s_doc2 = Encrypt.DecryptString(s_doc, Encrypt.BytesToHexString(Assembly.GetExecutingAssembly().GetName().GetPublicKey()));
                    if (s_doc2 != "")
                    {
                        try
                        {
                            // Text that is not an integer leaves doc_id at -1.
                            doc_id = Convert.ToInt32(s_doc2);
                        }
                        catch
                        {

                        }
                    }
                }
            }

            DateTime dt;
            // A failed parse leaves dt at DateTime.MinValue, so the span below is hugely negative
            // and ends as -1.
            DateTime.TryParse(date_str, out dt);
            // Example: with a stored date 10 days before today, 10 + 30 days lands 20 days ahead,
            // so days is 20.
            TimeSpan ts = (dt.AddDays(30)) - (DateTime)DateTime.Today;
            int days = (int)ts.TotalDays;
            // The count may never rise above the saved one. Saved 12 and computed 15 gives -1, and
            // a saved -1 keeps any positive result at -1.
            if (days > doc_id)
            {
                days = -1;
            }
            // The cap applies only when the saved count itself was above 30.
            if (days > 30)
            {
                days = 30;
            }
            if (days < 0)
            {
                days = -1;
            }
            if (rkSubKey != null)
            {
                // The registry is written only when the count changed, so repeated calls on the
                // same day leave it untouched.
                if (days != doc_id)
                {
                    rkSubKey.SetValue("ThreadingModel", Encrypt.EncryptString(days.ToString(), Encrypt.BytesToHexString(Assembly.GetExecutingAssembly().GetName().GetPublicKey())));
                }
                rkSubKey.Close();
            }
            return days;
        }


        /// <summary>
        /// Builds the SQL Server helper by name from the SYNEVEL data block. The caller treats
        /// null as failure.
        /// </summary>
        public static AdoHelper GetAdoHelper()
        {
            string providerAssemblyName = "SYNEVEL.ApplicationBlocks.Data";
            string providerTypeName = "SYNEVEL.ApplicationBlocks.Data.SqlServer";
            return AdoHelper.CreateHelper(providerAssemblyName, providerTypeName);
        }


        /// <summary>
        /// Това се извиква в началото на програмата и проверява дали базата данни 
        /// следва да бъде ъпдейтната
        /// </summary>
        /// <returns>true - приема се</returns>
        public static bool CheckDatabase()
        {
            // намирам пътя до Exe
            string dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // The database files are expected in App_Data beside the executable, not in the
            // working directory.
            string path = dir + @"\App_Data";
            // пътя до mdf и log file-a
            string pathMdf = path + @"\TalriDorDB.mdf";
            string pathLog = path + @"\TalriDorDB_log.ldf";
            // проверявам дали ги има в сдиректорията
            if ((!File.Exists(pathMdf)) || (!File.Exists(pathLog)))
            {
                // ако ги няма или единия от двата файла излизам с грешка
                ErrorMessageBoxForm frmErr = new ErrorMessageBoxForm();
                frmErr.MsgCaption = "SYRADEX Фактури";
                frmErr.MsgText = "Грешка № 100!\nГрешка при отварянето на базата данни!";
                frmErr.MsgDetails = "Не съществува някой от файловете:" + "\n" + pathMdf + "\n" + pathLog;
                frmErr.MsgIcon = MessageBoxIcon.Exclamation;
                frmErr.ShowInTaskbar = true;
                frmErr.ShowDialog();
                frmErr.Dispose();
                return false;
            }

            AdoHelper adoHelper = GetAdoHelper();
            if (adoHelper == null)
            {
                return false;
            }

            // The connection string comes from the application settings, and a null value fails
            // silently without a dialog.
            string connectionString = Settings.Default.TalriDorDBConnectionString;
            if (connectionString == null)
            {
                return false;
            }

            // ако не мога да отворя базата данни - пак грешка
            SqlConnection Conn = new SqlConnection();
            Conn.ConnectionString = connectionString;
            // This open only tests that the server is reachable. The connection is closed right
            // after success, and error 101 reports the exception message.
            try
            {
                Conn.Open();
            }
            catch (Exception ex)
            {
                ErrorMessageBoxForm frmErr = new ErrorMessageBoxForm();
                frmErr.MsgCaption = "SYRADEX Фактури";
                frmErr.MsgText = "Грешка № 101!\nГрешка при отварянето на базата данни!\n" +
                                 "Моля, проверете дали е стартиран SQL Server (SQLEXPRESS).";
                frmErr.MsgDetails = ex.Message;
                frmErr.MsgIcon = MessageBoxIcon.Exclamation;
                frmErr.ShowInTaskbar = true;
                frmErr.ShowDialog();
                frmErr.Dispose();
                return false;
            }
            Conn.Close();

            // If the info table cannot be filled, the database is treated as not this
            // application's schema, which is error 102.
            DataSetSYNEVELInfo dsInfo = new DataSetSYNEVELInfo();
            DataSetSYNEVELInfoTableAdapters.tblSYNEVELInfoTableAdapter ta = new DataSetSYNEVELInfoTableAdapters.tblSYNEVELInfoTableAdapter();
            try
            {
                ta.Fill(dsInfo.tblSYNEVELInfo);
            }
            catch (Exception ex)
            {
                ErrorMessageBoxForm frmErr = new ErrorMessageBoxForm();
                frmErr.MsgCaption = "SYRADEX Фактури";
                frmErr.MsgText = "Грешка №102!\nНевалидна SYRADEX база данни!";
                frmErr.MsgDetails = ex.Message;
                frmErr.MsgIcon = MessageBoxIcon.Exclamation;
                frmErr.ShowInTaskbar = true;
                frmErr.ShowDialog();
                frmErr.Dispose();
                return false;
            }

            string dbNameInBase = "";
            string dbVersion = "";
            bool dbName_True = false;
            bool dbVersion_True = false;
            DataSetSYNEVELInfo.tblSYNEVELInfoRow row = null;
            // Every row is scanned. If "DB Name" or "DB Version" appears more than once, the last
            // row's value is kept.
            for (int i = 0; i < dsInfo.tblSYNEVELInfo.Rows.Count; i++)
            {
                row = (DataSetSYNEVELInfo.tblSYNEVELInfoRow)dsInfo.tblSYNEVELInfo.Rows[i];
                if (row.Name == "DB Name")
                {
                    dbNameInBase = row.Value;
                    dbName_True = true;
                }
                if (row.Name == "DB Version")
                {
                    dbVersion = row.Value;
                    dbVersion_True = true;
                }
            }
            // The name must both exist and match the DatabaseName setting exactly. A missing row
            // reports an empty name in the details.
            if (!dbName_True || dbNameInBase != Settings.Default.DatabaseName)
            {
                ErrorMessageBoxForm frmErr = new ErrorMessageBoxForm();
                frmErr.MsgCaption = "SYRADEX Фактури";
                frmErr.MsgText = "Грешка №103!\nНевалидна SYRADEX база данни!";
                frmErr.MsgDetails = "Името на SYRADEX базата е '" + dbNameInBase + "'.";
                frmErr.MsgIcon = MessageBoxIcon.Exclamation;
                frmErr.ShowInTaskbar = true;
                frmErr.ShowDialog();
                frmErr.Dispose();
                return false;
            }
            // A missing version row is checked separately from a wrong version, so it gets its own
            // error 104.
            if (!dbVersion_True)
            {
                ErrorMessageBoxForm frmErr = new ErrorMessageBoxForm();
                frmErr.MsgCaption = "SYRADEX Фактури";
                frmErr.MsgText = "Грешка №104!\nНевалидна версия на SYRADEX база данни!";
                frmErr.MsgDetails = "Липсва версията на SYRADEX базата данни.";
                frmErr.MsgIcon = MessageBoxIcon.Exclamation;
                frmErr.ShowInTaskbar = true;
                frmErr.ShowDialog();
                frmErr.Dispose();
                return false;
            }

            // This is a plain string comparison, so any difference, older or newer, triggers
            // DbUpdater.Update. A false result from the update aborts startup.
            if (dbVersion != Settings.Default.RequiredDBVersion)
            {
                if (!DbUpdater.Update())
                    return false;
            }

            // This point is reached only after the files, the connection, the info table, the name
            // and the version have all passed.
            return true;

        }// CheckDatabase():bool

        /// <summary>
        /// Together with the abstract modifier, this protected constructor blocks direct instances,
        /// so all use goes through the static members.
        /// </summary>
        protected DataHelper()
        {
        }

    }

}
