/*
 * Lets several generated table adapters share one SqlConnection and SqlTransaction by setting
 * their Connection and Transaction properties through reflection, whether those properties are
 * public or not. The usual order is BeginTransaction on one adapter, which opens its connection if
 * it is closed. SetTransaction then hands the returned transaction to each other adapter, so all
 * their commands run inside it.
 */
using System.Data;
using System.Data.SqlClient;
using System.Reflection;

namespace TalriDor
{
    /// <summary>
    /// Общи връзка и транзакция за генерираните TableAdapter-и
    /// </summary>
    public static class TableAdapterHelper
    {
        public static void SetConnection(object tableAdapter, SqlConnection connection)
        {
            GetProperty(tableAdapter, "Connection").SetValue(tableAdapter, connection, null);
        }

        public static SqlTransaction BeginTransaction(object tableAdapter)
        {
            SqlConnection connection = (SqlConnection)GetProperty(tableAdapter, "Connection").GetValue(tableAdapter, null);
            if (connection.State == ConnectionState.Closed)
                connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            SetTransaction(tableAdapter, transaction);
            return transaction;
        }

        public static void SetTransaction(object tableAdapter, SqlTransaction transaction)
        {
            // The connection is set before the transaction because a SqlCommand refuses to run
            // with a transaction that belongs to a different connection.
            SetConnection(tableAdapter, transaction.Connection);
            GetProperty(tableAdapter, "Transaction").SetValue(tableAdapter, transaction, null);
        }

        /// <summary>
        /// Копие на променените редове (празно, ако няма): записът му оставя редовете на таблицата
        /// непотвърдени, докато транзакцията не бъде потвърдена
        /// </summary>
        public static T GetChanges<T>(T table) where T : DataTable
        {
            // DataTable.GetChanges gives null when no row has changed, and Clone then supplies an
            // empty table with the same schema.
            return (T)(table.GetChanges() ?? table.Clone());
        }

        private static PropertyInfo GetProperty(object tableAdapter, string name)
        {
            // If the adapter type has no property of that name, the result is null, and the
            // callers then throw NullReferenceException.
            return tableAdapter.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        }
    }
}
