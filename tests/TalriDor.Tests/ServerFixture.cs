using System;
using System.Data.SqlClient;
using System.IO;
using SqlServer;
using Xunit;

namespace TalriDor.Tests
{
    /// <summary>
    /// Serves a copy of the built App_Data (TalriDorDB.mdf) through the SQL Server replacement on a
    /// free port and points the program's connection string at it.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public TdsServer Server { get; private set; }
        public string DataFolder { get; private set; }
        public string ConnectionString { get; private set; }
        public string BuiltDataFolder { get; private set; }

        public ServerFixture()
        {
            BuiltDataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data");
            DataFolder = Path.Combine(Path.GetTempPath(), "TalriDorTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataFolder);
            foreach (string file in Directory.GetFiles(BuiltDataFolder))
                File.Copy(file, Path.Combine(DataFolder, Path.GetFileName(file)));
            Server = new TdsServer(0, DataFolder);
            Server.Start();
            ConnectionString = ConnectionStringFor("TalriDorDB");
            TalriDor.Properties.Settings.Default["TalriDorDBConnectionString"] = ConnectionString;
        }

        /// <summary>The first value a query with the parameter @Id gives on the served database.</summary>
        public object Scalar(string sql, Guid id)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@Id", id);
                return cmd.ExecuteScalar();
            }
        }

        public string ConnectionStringFor(string catalog)
        {
            return "Data Source=127.0.0.1," + Server.Port + ";Initial Catalog=" + catalog + ";User ID=TalriDor;Password=TalriDor;Encrypt=False";
        }

        /// <summary>Copies the built (unchanged) database to name.mdf/name_log.ldf in the data folder; its connection string.</summary>
        public string CopyDatabase(string name)
        {
            File.Copy(Path.Combine(BuiltDataFolder, "TalriDorDB.mdf"), Path.Combine(DataFolder, name + ".mdf"), true);
            File.Copy(Path.Combine(BuiltDataFolder, "TalriDorDB_log.ldf"), Path.Combine(DataFolder, name + "_log.ldf"), true);
            return ConnectionStringFor(name);
        }

        public void Dispose()
        {
            SqlConnection.ClearAllPools();
            Server.Stop();
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<ServerFixture>
    {
    }
}
