/*
 * Runs the whole program through its entry point inside the test process and reads what its main
 * window shows. A WinForms timer ticks on the message loop that Main starts and waits until a
 * visible main window has stood for over a second with no modal form open. It then copies the
 * company names out of the toolbar combo box by reflection and closes the window, which lets Main
 * return. One test installs first and expects the seeded company among the names; the other skips
 * the install and expects a single message and no main window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace TalriDor.Tests
{
    /// <summary>
    /// Starts the program through Program.Main as its user does, with the trial key in the registry
    /// saved first and put back afterwards. The main window is read and closed once it has stood
    /// a second with no dialog over it.
    /// </summary>
    [Collection("Database")]
    public class StartTests : TrialKeySaved
    {
        readonly ServerFixture db;

        public StartTests(ServerFixture db)
        {
            this.db = db;
        }

        /// <summary>
        /// Returns null when the main window never stayed quiet for a second, as happens in a run
        /// that ends before its main window appears.
        /// </summary>
        static string[] Start()
        {
            string[] companies = null;
            // quiet marks when the steady state began; a modal form or a missing main window
            // resets it, so a dialog that closes restarts the one-second wait.
            DateTime? quiet = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                MainForm main = Application.OpenForms.OfType<MainForm>().FirstOrDefault(f => f.Visible);
                if (main == null || Application.OpenForms.Cast<Form>().Any(f => f.Modal))
                    quiet = null;
                else if (quiet == null)
                    quiet = DateTime.Now;
                else if (DateTime.Now - quiet.Value > TimeSpan.FromSeconds(1))
                {
                    // The combo box is a private instance field, so it is read through reflection
                    // and its items are cast to strings.
                    ToolStripComboBox combo = (ToolStripComboBox)typeof(MainForm).GetField("toolStripComboBoxUserCompany", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
                    companies = combo.Items.Cast<string>().ToArray();
                    main.Close();
                }
            };
            timer.Start();
            // Main is non-public and static; Invoke blocks until Main returns, and the timer ticks
            // only while its message loop runs.
            typeof(MainForm).Assembly.GetType("TalriDor.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            // Disposing the timer stops it from ticking into later tests.
            timer.Dispose();
            return companies;
        }

        [Fact]
        public void AfterInstallTheMainWindowOpensWithTheUserCompaniesInTheToolBar()
        {
            Guid company = Guid.NewGuid();
            using (SqlConnection conn = new SqlConnection(db.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("INSERT INTO tblCompanies (PKId, Name) VALUES (@PKId, 'Старт ООД'); INSERT INTO tblUserCompanies (PKId, DefaultCompany) VALUES (@PKId, 0)", conn);
                cmd.Parameters.AddWithValue("@PKId", company);
                cmd.ExecuteNonQuery();
            }
            // Install runs with an empty Hashtable under a watcher built with No, before Start
            // reads the registry.
            using (new DialogWatcher(DialogResult.No))
                new SYNEVEL.Interop.Interop().Install(new Hashtable());

            using (DialogWatcher watcher = new DialogWatcher())
            {
                Assert.Contains("Старт ООД", Start());
                Assert.Empty(watcher.Shown);
            }
        }

        [Fact]
        public void WithoutInstallTheTrialMessageAppearsAndTheProgramEnds()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                Assert.Null(Start());
                Assert.Single(watcher.Shown);
                // Only the first line of the single message, up to its newline, is checked.
                Assert.StartsWith("Вектор Фактури\n", watcher.Shown[0]);
            }
        }
    }
}
