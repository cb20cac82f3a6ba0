/*
 * Tests the measures table adapter and the UserCompanies list against the database shared through
 * ServerFixture. The first test writes rows through the adapter and reads them back for one
 * company. The second points the connection-string setting at a private copy of the database, so
 * the companies it inserts stay out of other tests, and puts the setting back in finally.
 */
using System;
using System.Data.SqlClient;
using TalriDor.DataSetMeasuresTableAdapters;
using TalriDor.Properties;
using Xunit;

namespace TalriDor.Tests
{
    [Collection("Database")]
    public class DataLayerTests
    {
        private readonly ServerFixture fixture;

        public DataLayerTests(ServerFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Opens its own connection from the current setting, so it writes to whichever database
        /// the setting names at that moment. Both rows share the same PKId, which ties the
        /// user-company entry to its company row.
        /// </summary>
        private static void AddUserCompany(Guid id, string name, bool isDefault)
        {
            using (SqlConnection conn = new SqlConnection(Settings.Default.TalriDorDBConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("INSERT INTO tblCompanies (PKId, Name) VALUES (@PKId, @Name)", conn);
                cmd.Parameters.AddWithValue("@PKId", id);
                cmd.Parameters.AddWithValue("@Name", name);
                cmd.ExecuteNonQuery();
                cmd = new SqlCommand("INSERT INTO tblUserCompanies (PKId, DefaultCompany) VALUES (@PKId, @DefaultCompany)", conn);
                cmd.Parameters.AddWithValue("@PKId", id);
                cmd.Parameters.AddWithValue("@DefaultCompany", isDefault);
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void FillByUserCompanyReturnsOnlyThatCompanysMeasures()
        {
            Guid a = Guid.NewGuid(), b = Guid.NewGuid();
            DataSetMeasures ds = new DataSetMeasures();
            // Two rows belong to company a and one to b, so the filter has to drop exactly one
            // row.
            ds.tblMeasures.Rows.Add(Guid.NewGuid(), a, "кг", 1);
            ds.tblMeasures.Rows.Add(Guid.NewGuid(), b, "бр.", 1);
            ds.tblMeasures.Rows.Add(Guid.NewGuid(), a, "м", 2);
            tblMeasuresTableAdapter adapter = new tblMeasuresTableAdapter();
            adapter.Update(ds.tblMeasures);

            DataSetMeasures read = new DataSetMeasures();
            adapter.FillByUserCompany(read.tblMeasures, a);

            Assert.Equal(2, read.tblMeasures.Rows.Count);
            // This assertion relies on the order in which FillByUserCompany returns a's two rows.
            Assert.Equal("кг", read.tblMeasures.Rows[0]["Measure"]);
            Assert.Equal(a, read.tblMeasures.Rows[1]["UserCompanyId"]);
        }

        [Fact]
        public void UserCompaniesStartAtTheDefaultAndFollowSetCurrent()
        {
            Settings.Default["TalriDorDBConnectionString"] = fixture.CopyDatabase("DataLayerUserCompanies");
            try
            {
                UserCompanies.Load();
                // The copy starts with no user companies, so there is no current one and the Guid
                // is empty.
                Assert.Equal(Guid.Empty, UserCompanies.GetCurrentCompanyGuid());

                Guid first = Guid.NewGuid(), second = Guid.NewGuid();
                AddUserCompany(first, "Фирма А", false);
                AddUserCompany(second, "Фирма Б", true);
                // Load has to run again after the inserts. The company marked as default becomes
                // current, even though it was added second.
                UserCompanies.Load();
                Assert.Equal(second, UserCompanies.GetCurrentCompanyGuid());

                // The choice made by SetCurrent survives a reload, and index 0 is "Фирма А".
                UserCompanies.SetCurrent(0);
                UserCompanies.Load();
                Assert.Equal("Фирма А", UserCompanies.GetCompanyName(0));
                Assert.Equal(first, UserCompanies.GetCurrentCompanyGuid());
            }
            finally
            {
                // Restored so that later tests in the "Database" collection use the fixture's own
                // database.
                Settings.Default["TalriDorDBConnectionString"] = fixture.ConnectionString;
            }
        }
    }
}
