/*
 * Runs installs and uninstalls through SYNEVEL.Interop.Interop in the folder that holds that
 * assembly. The first test runs InstallUtil under mono as a separate process and checks that
 * DatabaseHelper's info goes from not dirty with a negative Size to a Size of 30. The second calls
 * Install and Uninstall directly and compares the database files byte by byte. Uninstall must copy
 * App_Data to App_Data_Backup, and Install must copy the backup back over whatever App_Data holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace TalriDor.Tests
{
    /// <summary>
    /// Runs the installer on the test output (its App_Data). The trial key in the registry is saved
    /// first and put back afterwards, so the machine's trial state is left as it was.
    /// </summary>
    [Collection("Database")]
    public class InstallerTests : TrialKeySaved
    {
        static readonly string Dir = Path.GetDirectoryName(typeof(SYNEVEL.Interop.Interop).Assembly.Location);
        static readonly string[] Files = { "TalriDorDB.mdf", "TalriDorDB_log.ldf" };

        /// <summary>
        /// Returns the bytes of both files, in the order of Files, from the given subfolder of Dir.
        /// </summary>
        static byte[][] Read(string folder)
        {
            return Files.Select(f => File.ReadAllBytes(Path.Combine(Dir, folder, f))).ToArray();
        }

        [Fact]
        public void InstallThroughInstallUtilStartsTheTrial()
        {
            DatabaseHelper.GetDBInfo();
            Assert.True(!DatabaseHelper.IsDirty && DatabaseHelper.Size < 0);

            var install = Process.Start(new ProcessStartInfo("mono", "InstallUtil.exe SYNEVEL.Interop.dll") { WorkingDirectory = Dir, UseShellExecute = false });
            // A run longer than a minute is killed, and the exit code must be 0.
            if (!install.WaitForExit(60000))
                install.Kill();
            Assert.Equal(0, install.ExitCode);
            DatabaseHelper.GetDBInfo();
            Assert.Equal(30, DatabaseHelper.Size);
        }

        [Fact]
        public void UninstallSavesTheDatabaseAndInstallRestoresIt()
        {
            byte[][] original = Read("App_Data");
            try
            {
                // Every dialog shown during install or uninstall is answered Yes.
                using (new DialogWatcher(DialogResult.Yes))
                {
                    new SYNEVEL.Interop.Interop().Install(new Hashtable());
                    new SYNEVEL.Interop.Interop().Uninstall(null);
                    Assert.Equal(original, Read("App_Data_Backup"));
                    // Overwriting both files with "-" means only a restore from the backup can
                    // make the next comparison pass.
                    foreach (string f in Files)
                        File.WriteAllText(Path.Combine(Dir, "App_Data", f), "-");
                    new SYNEVEL.Interop.Interop().Install(new Hashtable());
                    Assert.Equal(original, Read("App_Data"));
                }
            }
            finally
            {
                // Writes the original bytes back and removes the backup folder even when an
                // assertion fails, so the test output is left as it was.
                for (int i = 0; i < Files.Length; i++)
                    File.WriteAllBytes(Path.Combine(Dir, "App_Data", Files[i]), original[i]);
                if (Directory.Exists(Path.Combine(Dir, "App_Data_Backup")))
                    Directory.Delete(Path.Combine(Dir, "App_Data_Backup"), true);
            }
        }
    }
}
