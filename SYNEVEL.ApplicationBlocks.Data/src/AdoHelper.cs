/*
 * Runs SQL text or stored procedures through an ADO.NET provider that a subclass supplies. The
 * subclass gives the connection and an empty command, and PrepareCommand fills in the connection,
 * transaction, type and text before each run. CreateHelper loads such a subclass by its assembly
 * and type name, which needs a public parameterless constructor.
 */
using System;
using System.Data;
using System.Reflection;

namespace SYNEVEL.ApplicationBlocks.Data
{
    /// <summary>
    /// Data access helper over one ADO.NET provider; CreateHelper builds the provider by the names
    /// of its assembly and type.
    /// </summary>
    public abstract class AdoHelper
    {
        public static AdoHelper CreateHelper(string providerAssembly, string providerType)
        {
            Assembly assembly = Assembly.Load(providerAssembly);
            // GetType with true throws when the type is missing instead of returning null, and the
            // cast fails if the type does not derive from AdoHelper.
            return (AdoHelper)Activator.CreateInstance(assembly.GetType(providerType, true));
        }

        protected abstract IDbConnection GetConnection(string connectionString);

        protected abstract IDbCommand CreateCommand();

        public virtual IDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText)
        {
            IDbConnection connection = GetConnection(connectionString);
            try
            {
                connection.Open();
                IDbCommand command = PrepareCommand(connection, null, commandType, commandText);
                // The reader closes the connection when the caller closes the reader.
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // If opening or executing fails, no reader exists to close the connection, so it
                // is disposed here; on success the caller owns it through the reader.
                connection.Dispose();
                throw;
            }
        }

        public virtual int ExecuteNonQuery(IDbTransaction transaction, CommandType commandType, string commandText)
        {
            if (transaction == null)
                throw new ArgumentNullException("transaction");
            // A committed or rolled-back transaction has no connection, so reuse is caught before
            // a command is built.
            if (transaction.Connection == null)
                throw new ArgumentException("The transaction was rolled back or committed, please provide an open transaction.", "transaction");

            using (IDbCommand command = PrepareCommand(transaction.Connection, transaction, commandType, commandText))
                return command.ExecuteNonQuery();
        }

        private IDbCommand PrepareCommand(IDbConnection connection, IDbTransaction transaction, CommandType commandType, string commandText)
        {
            IDbCommand command = CreateCommand();
            command.Connection = connection;
            command.Transaction = transaction;
            command.CommandType = commandType;
            command.CommandText = commandText;
            return command;
        }
    }
}
