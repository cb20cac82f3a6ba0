/*
 * Edits the invoice categories of the current user company in a grid. Load fills the table for
 * that company, Add and Delete act on the binding source, and the TableNewRow handler gives each
 * new row its keys and defaults. OK first commits the grid's pending edit, then writes the added,
 * changed and deleted rows back with a hand-built adapter. On failure an error dialog appears and
 * the form stays open with the edits kept.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Категориите на фактурите на текущата фирма потребител
    /// </summary>
    public partial class CategoriesForm : Form
    {
        public CategoriesForm()
        {
            InitializeComponent();
        }

        private void CategoriesForm_Load(object sender, EventArgs e)
        {
            tblCategoriesTableAdapter.FillByUserCompany(dataSetInvoice.tblCategories, UserCompanies.GetCurrentCompanyGuid());
            // From here on the handler fills in every row created through the table, which
            // includes each row the Add button makes.
            dataSetInvoice.tblCategories.TableNewRow += new DataTableNewRowEventHandler(tblCategories_TableNewRow);
        }

        private void tblCategories_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            DataSetInvoice.tblCategoriesRow row = (DataSetInvoice.tblCategoriesRow)e.Row;
            row.PKId = Guid.NewGuid();
            row.UserCompanyId = UserCompanies.GetCurrentCompanyGuid();
            // Rows.Count does not yet include the new row but still counts rows marked deleted, so
            // with three loaded rows, one of them deleted, the new row gets 4.
            row.SortOrder = dataSetInvoice.tblCategories.Rows.Count + 1;
            row.Category = "";
            row.Description = "";
            row.DefaultCategory = false;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            tblCategoriesBindingSource.AddNew();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (tblCategoriesBindingSource.Current != null)
            {
                // A row loaded from the database is only marked deleted here and is removed from
                // the database by the adapter's DELETE, while a row added since loading is dropped
                // without reaching the database.
                tblCategoriesBindingSource.RemoveCurrent();
            }
        }

        /// <summary>
        /// Записва промените в категориите (адаптерът на DataSetInvoice само ги чете)
        /// </summary>
        private void UpdateCategories()
        {
            SqlConnection connection = new SqlConnection(Properties.Settings.Default.TalriDorDBConnectionString);
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.InsertCommand = new SqlCommand("INSERT INTO tblCategories (PKId, UserCompanyId, SortOrder, Category, Description, DefaultCategory) VALUES (@PKId, @UserCompanyId, @SortOrder, @Category, @Description, @DefaultCategory)", connection);
            adapter.InsertCommand.Parameters.Add("@PKId", SqlDbType.UniqueIdentifier, 0, "PKId");
            adapter.InsertCommand.Parameters.Add("@UserCompanyId", SqlDbType.UniqueIdentifier, 0, "UserCompanyId");
            AddCategoryParameters(adapter.InsertCommand);
            adapter.UpdateCommand = new SqlCommand("UPDATE tblCategories SET SortOrder = @SortOrder, Category = @Category, Description = @Description, DefaultCategory = @DefaultCategory WHERE PKId = @PKId", connection);
            AddCategoryParameters(adapter.UpdateCommand);
            adapter.UpdateCommand.Parameters.Add("@PKId", SqlDbType.UniqueIdentifier, 0, "PKId");
            adapter.DeleteCommand = new SqlCommand("DELETE FROM tblCategories WHERE PKId = @PKId", connection);
            adapter.DeleteCommand.Parameters.Add("@PKId", SqlDbType.UniqueIdentifier, 0, "PKId");
            // Update picks INSERT, UPDATE or DELETE for each row from its RowState and marks each
            // written row unchanged, so pressing OK again does not resend it. UserCompanyId is
            // written only on insert.
            adapter.Update(dataSetInvoice.tblCategories);
            adapter.Dispose();
        }

        private static void AddCategoryParameters(SqlCommand command)
        {
            command.Parameters.Add("@SortOrder", SqlDbType.Int, 0, "SortOrder");
            command.Parameters.Add("@Category", SqlDbType.NVarChar, 0, "Category");
            command.Parameters.Add("@Description", SqlDbType.NVarChar, 0, "Description");
            command.Parameters.Add("@DefaultCategory", SqlDbType.Bit, 0, "DefaultCategory");
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Pushes the cell or row still being edited in the grid into the table so that its
                // change is part of the save.
                tblCategoriesBindingSource.EndEdit();
                UpdateCategories();
            }
            catch (Exception ex)
            {
                ErrorMessageBoxForm errorMsg = new ErrorMessageBoxForm();
                errorMsg.MsgCaption = this.Text;
                errorMsg.MsgText = "Грешка №301!\nГрешка при записване в базата данни!";
                errorMsg.MsgDetails = ex.Message;
                errorMsg.MsgIcon = MessageBoxIcon.Warning;
                errorMsg.ShowDialog(this);
                errorMsg.Dispose();
                // Returning keeps the form open with the unsaved changes, so the user can correct
                // them and press OK again.
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
