// Stand-in for Microsoft.SqlServer.Management.Common.ServerConnection (SQL Server Management
// Objects). The served SMO package cannot connect under Mono, so this replacement runs over
// System.Data.SqlClient, with only the members SYNEVEL.Database calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private SqlConnection connection;
        private SqlTransaction transaction;

        public string ConnectionString { get; set; }

        /// <summary>A script is split into batches at lines holding only this word.</summary>
        public string BatchSeparator { get; set; } = "GO";

        public void Connect()
        {
            if (connection != null)
                return;
            connection = new SqlConnection(ConnectionString);
            connection.Open();
        }

        public void Disconnect()
        {
            if (connection == null)
                return;
            connection.Dispose();
            connection = null;
            transaction = null;
        }

        public int ExecuteNonQuery(string sqlCommand)
        {
            int count = 0;
            foreach (string batch in SplitBatches(sqlCommand))
                count += CreateCommand(batch).ExecuteNonQuery();
            return count;
        }

        public object ExecuteScalar(string sqlCommand)
        {
            object result = null;
            foreach (string batch in SplitBatches(sqlCommand))
                result = CreateCommand(batch).ExecuteScalar();
            return result;
        }

        public DataSet ExecuteWithResults(string sqlCommand)
        {
            DataSet results = new DataSet();
            foreach (string batch in SplitBatches(sqlCommand))
                new SqlDataAdapter(CreateCommand(batch)).Fill(results);
            return results;
        }

        public void BeginTransaction()
        {
            Connect();
            transaction = connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            transaction.Commit();
            transaction = null;
        }

        public void RollBackTransaction()
        {
            if (transaction == null)
                return;
            transaction.Rollback();
            transaction = null;
        }

        private SqlCommand CreateCommand(string text)
        {
            Connect();
            SqlCommand command = new SqlCommand(text, connection, transaction);
            // Commands never time out here, while SMO's ServerConnection applies its
            // StatementTimeout, 600 seconds by default.
            command.CommandTimeout = 0;
            return command;
        }

        private IEnumerable<string> SplitBatches(string script)
        {
            List<string> batches = new List<string>();
            StringWriter batch = new StringWriter();
            foreach (string line in script.Replace("\r\n", "\n").Split('\n'))
            {
                if (String.Equals(line.Trim(), BatchSeparator, StringComparison.OrdinalIgnoreCase))
                {
                    batches.Add(batch.ToString());
                    batch = new StringWriter();
                }
                else
                    batch.WriteLine(line);
            }
            batches.Add(batch.ToString());
            return batches.FindAll(b => b.Trim().Length > 0);
        }
    }
}
