using System.Data;
using System.Data.SqlClient;

namespace SYNEVEL.ApplicationBlocks.Data
{
    /// <summary>
    /// The SQL Server provider of AdoHelper, over System.Data.SqlClient.
    /// </summary>
    public class SqlServer : AdoHelper
    {
        protected override IDbConnection GetConnection(string connectionString)
        {
            return new SqlConnection(connectionString);
        }

        protected override IDbCommand CreateCommand()
        {
            return new SqlCommand();
        }
    }
}
