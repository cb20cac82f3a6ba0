/*
 * Owns one SMO ServerConnection and hands it to the Database and UpdateTransaction objects built
 * from it. It allows only one update transaction at a time: CreateTransaction stores the
 * transaction, and ResetTransaction, called by the transaction when it ends, frees the slot. Open
 * connects explicitly and Dispose disconnects.
 */
using System;
using Microsoft.SqlServer.Management.Common;
using SYNEVEL.Database.Updates;

namespace SYNEVEL.Database.SqlManagement
{
    public class SqlContext : IDisposable
    {
        ServerConnection conn;
        UpdateTransaction transaction;

        internal Microsoft.SqlServer.Management.Common.ServerConnection Connection
        {
            get { return conn; }
        }

        public SqlContext(string connectionString)
        {
            conn = new ServerConnection();
            conn.ConnectionString = connectionString;
            // Scripts may contain GO lines, which the connection treats as separators between
            // batches.
            conn.BatchSeparator = "GO";
        }

        public void RunScript(string script)
        {
            conn.ExecuteNonQuery(script);
        }

        /// <summary>
        /// Throws if an earlier transaction has not yet been committed, rolled back or disposed,
        /// because each of those paths calls ResetTransaction.
        /// </summary>
        public IUpdateTransaction CreateTransaction()
        {
            if (transaction == null)
                transaction = new UpdateTransaction(this);
            else
                throw new Exception("Only one-lever transactions allowed.");

            return transaction;
        }

        public void ResetTransaction()
        {
            transaction = null;
        }

        public void Dispose()
        {
            conn.Disconnect();
        }

        public void Open()
        {
            conn.Connect();
        }

        /// <summary>
        /// Both scripts are passed through unchanged. Database defines the result shape each must
        /// produce.
        /// </summary>
        public Database CreateDatabase(string databaseName, string VersionRetrievalScript, string ListDatabaseScript)
        {
            return new Database(databaseName, this, VersionRetrievalScript, ListDatabaseScript);
        }
    }
}
