/*
 * Tests the database management layer directly: finding the built database and reading its version
 * through the program's resource scripts, and running update scripts inside a transaction. The
 * version read is compared with the program's RequiredDBVersion setting. The update test works on
 * a copy of the database, so its payment and version changes stay off the shared one.
 */
using System.Data.SqlClient;
using SYNEVEL.Database.SqlManagement;
using TalriDor.Properties;
using Xunit;

namespace TalriDor.Tests
{
    [Collection("Database")]
    public class SqlServerTests
    {
        private readonly ServerFixture server;

        public SqlServerTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Every lookup passes the same two resource scripts, one that reads the version and one
        /// that lists databases, so existence and version are queried the way the program queries
        /// them.
        /// </summary>
        private static Database Open(SqlContext context, string name)
        {
            return context.CreateDatabase(name, Resources.VersionRetrievalScript, Resources.ListDatabaseScript);
        }

        [Fact]
        public void FindsTheBuiltDatabaseAndItsVersion()
        {
            using (var context = new SqlContext(server.ConnectionString))
            {
                context.Open();
                Assert.True(Open(context, Settings.Default.DatabaseName).QueryDbExistance());
                Assert.False(Open(context, "OtherDB").QueryDbExistance());
                Assert.Equal(Settings.Default.RequiredDBVersion, Open(context, Settings.Default.DatabaseName).QueryDbVersion());
            }
        }

        [Fact]
        public void UpdateScriptCommitsEveryBatchOrNothing()
        {
            // The copy named UpdateScriptDB keeps the inserted payment and the version change away
            // from the database the other tests share.
            using (var context = new SqlContext(server.CopyDatabase("UpdateScriptDB")))
            {
                context.Open();
                using (var transaction = context.CreateTransaction())
                {
                    transaction.Begin();
                    // The script is split at its GO lines. This first run inserts payment 7, sets
                    // the version and is committed.
                    new UpdateScript("INSERT INTO tblInvoicePayment (PKId, Payment) VALUES (7, 'Карта')\nGO\n" +
                        "UPDATE tblSYNEVELInfo SET Value = '1.0.0.1' WHERE Name = 'DB Version'\nGO\n", context).Run();
                    transaction.Commit();
                }
                using (var transaction = context.CreateTransaction())
                {
                    transaction.Begin();
                    // The second script sets a newer version and then repeats the insert of
                    // payment 7, which throws. The transaction is disposed without Commit, so the
                    // version change made by its first batch must not remain.
                    var failing = new UpdateScript("UPDATE tblSYNEVELInfo SET Value = '1.0.0.2' WHERE Name = 'DB Version'\nGO\n" +
                        "INSERT INTO tblInvoicePayment (PKId, Payment) VALUES (7, 'Карта')\nGO\n", context);
                    Assert.Throws<SqlException>(() => failing.Run());
                }
                // Only the version from the committed script remains.
                Assert.Equal("1.0.0.1", Open(context, "UpdateScriptDB").QueryDbVersion());
            }
        }
    }
}
