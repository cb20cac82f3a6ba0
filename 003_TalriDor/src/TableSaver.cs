using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using TalriDor.Forms;
using TalriDor.Properties;

namespace TalriDor
{
    /// <summary>
    /// Записва промените в таблица от страниците на фирмата: добавените, променените и
    /// изтритите редове, по ключовата колона, в една транзакция. При грешка я показва и връща false
    /// </summary>
    internal static class TableSaver
    {
        public static bool Save(Form owner, DataTable table, string keyColumn)
        {
            try
            {
                Save(table, keyColumn);
            }
            catch (Exception ex)
            {
                ErrorMessageBoxForm errorMsg = new ErrorMessageBoxForm();
                errorMsg.MsgCaption = owner.Text;
                errorMsg.MsgText = "Грешка №303!\nГрешка при записване в базата данни!";
                errorMsg.MsgDetails = ex.Message;
                errorMsg.MsgIcon = MessageBoxIcon.Exclamation;
                errorMsg.ShowDialog(owner);
                errorMsg.Dispose();
                return false;
            }
            return true;
        }

        private static void Save(DataTable table, string keyColumn)
        {
            string columns = "";
            string values = "";
            string assignments = "";
            foreach (DataColumn column in table.Columns)
            {
                string separator = columns == "" ? "" : ", ";
                columns += separator + column.ColumnName;
                values += separator + "@" + column.ColumnName;
                assignments += separator + column.ColumnName + " = @" + column.ColumnName;
            }

            using (SqlConnection connection = new SqlConnection(Settings.Default.TalriDorDBConnectionString))
            {
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                SqlDataAdapter adapter = new SqlDataAdapter();
                adapter.InsertCommand = CreateCommand(transaction, "INSERT INTO " + table.TableName + " (" + columns + ") VALUES (" + values + ")", table.Columns, null);
                adapter.UpdateCommand = CreateCommand(transaction, "UPDATE " + table.TableName + " SET " + assignments + " WHERE " + keyColumn + " = @Original_" + keyColumn, table.Columns, keyColumn);
                adapter.DeleteCommand = CreateCommand(transaction, "DELETE FROM " + table.TableName + " WHERE " + keyColumn + " = @Original_" + keyColumn, null, keyColumn);
                try
                {
                    adapter.Update(table);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        private static SqlCommand CreateCommand(SqlTransaction transaction, string sql, DataColumnCollection columns, string keyColumn)
        {
            SqlCommand command = new SqlCommand(sql, transaction.Connection, transaction);
            if (columns != null)
            {
                foreach (DataColumn column in columns)
                {
                    AddParameter(command, "@" + column.ColumnName, column.ColumnName, DataRowVersion.Current);
                }
            }
            if (keyColumn != null)
            {
                AddParameter(command, "@Original_" + keyColumn, keyColumn, DataRowVersion.Original);
            }
            return command;
        }

        private static void AddParameter(SqlCommand command, string name, string sourceColumn, DataRowVersion version)
        {
            SqlParameter parameter = new SqlParameter();
            parameter.ParameterName = name;
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = version;
            command.Parameters.Add(parameter);
        }
    }
}
