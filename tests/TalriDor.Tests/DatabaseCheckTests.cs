/*
 * Runs DataHelper.CheckDatabase through each of its outcomes. The built database passes. A
 * database one version behind is raised by a script found in the scripts folder. A missing or
 * failing script is reported and the old version is kept. A different DB Name gives error 103.
 * Each test copies the database and points the connection setting at the copy. The constructor
 * creates a fresh temporary scripts folder, and Dispose restores all three settings and deletes
 * that folder. Check gathers the dialog text through DialogWatcher, so an empty string means no
 * message was shown.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using TalriDor.Properties;
using Xunit;

namespace TalriDor.Tests
{
    [Collection("Database")]
    public class DatabaseCheckTests : IDisposable
    {
        /// <summary>
        /// Update script that sets DB Version to 1.0.0.1. GO ends the batch.
        /// </summary>
        const string Raise = "UPDATE dbo.tblSYNEVELInfo SET Value = '1.0.0.1' WHERE Name = 'DB Version'\nGO\n";
        readonly ServerFixture server;
        /// <summary>
        /// Each test instance gets its own folder, so no test sees another test's script files.
        /// </summary>
        readonly string scripts = Path.Combine(Path.GetTempPath(), "TalriDorScripts-" + Guid.NewGuid().ToString("N"));

        public DatabaseCheckTests(ServerFixture server)
        {
            this.server = server;
            Directory.CreateDirectory(scripts);
            Settings.Default["ScriptsFolder"] = scripts;
        }

        public void Dispose()
        {
            Settings.Default["TalriDorDBConnectionString"] = server.ConnectionString;
            Settings.Default["RequiredDBVersion"] = "1.0.0.0";
            Settings.Default["ScriptsFolder"] = "Scripts";
            Directory.Delete(scripts, true);
        }

        string Copy(string name)
        {
            string cs = server.CopyDatabase(name);
            Settings.Default["TalriDorDBConnectionString"] = cs;
            return cs;
        }

        static object Sql(string cs, string sql, string name)
        {
            using (var conn = new SqlConnection(cs))
            {
                conn.Open();
                var cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@Name", name);
                return cmd.ExecuteScalar();
            }
        }

        static string Check(out bool ok)
        {
            using (var watcher = new DialogWatcher())
            {
                ok = DataHelper.CheckDatabase();
                return watcher.All;
            }
        }

        [Fact]
        public void TheBuiltDatabasePasses()
        {
            bool ok;
            Assert.Equal("", Check(out ok));
            Assert.True(ok);
        }

        [Fact]
        public void ADatabaseOneVersionBehindIsRaisedWithItsScript()
        {
            string cs = Copy("RaisedTalriDorDB");
            Settings.Default["RequiredDBVersion"] = "1.0.0.1";
            // The file name pairs the stored version with the required one, "from_to".
            File.WriteAllText(Path.Combine(scripts, "1.0.0.0_1.0.0.1.sql"), Raise);
            bool ok;
            Assert.Equal("", Check(out ok));
            Assert.True(ok);
            Assert.Equal("1.0.0.1", Sql(cs, "SELECT Value FROM dbo.tblSYNEVELInfo WHERE Name = @Name", "DB Version"));
        }

        [Theory]
        [InlineData("MissingTalriDorDB", null, "Грешка №105-4")]
        [InlineData("FailingTalriDorDB", Raise + "UPDATE dbo.tblNoSuchTable SET Value = 1\nGO\n", "Грешка №105-5")]
        public void AFailedUpdateIsReportedAndKeepsTheOldVersion(string name, string script, string error)
        {
            string cs = Copy(name);
            Settings.Default["RequiredDBVersion"] = "1.0.0.1";
            if (script != null)
                File.WriteAllText(Path.Combine(scripts, "1.0.0.0_1.0.0.1.sql"), script);
            bool ok;
            Assert.Contains(error, Check(out ok));
            Assert.False(ok);
            Assert.Equal("1.0.0.0", Sql(cs, "SELECT Value FROM dbo.tblSYNEVELInfo WHERE Name = @Name", "DB Version"));
        }

        [Fact]
        public void AnotherDatabaseNameIsError103()
        {
            string cs = Copy("OtherTalriDorDB");
            // Changes DB Name in the copy only, which leaves the shared database untouched.
            Sql(cs, "UPDATE dbo.tblSYNEVELInfo SET Value = 'Other' WHERE Name = @Name", "DB Name");
            bool ok;
            Assert.Contains("Грешка №103", Check(out ok));
            Assert.False(ok);
        }
    }
}
