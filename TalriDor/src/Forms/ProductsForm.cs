/*
 * Edits the products of one user company in an in-memory table that is filled on load through an
 * adapter with select, insert, update and delete commands. Add and Delete change only that table.
 * OK commits any open edit and writes every change in one Update, then closes with OK. If the
 * write fails, the form shows an error and stays open. Cancel closes without writing, so the
 * changes are dropped.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Стоки и услуги на фирмата потребител
    /// </summary>
    public partial class ProductsForm : Form
    {
        /// <summary>
        /// Must be set before the form loads; Load uses it both to filter the select and to stamp
        /// new rows.
        /// </summary>
        public Guid UserCompanyGuid = Guid.Empty;

        private SqlDataAdapter tblProductsAdapter;
        /// <summary>
        /// Created without columns; Fill builds them from the select's result, so the new-row
        /// handler can only work once Fill has run.
        /// </summary>
        private DataTable tblProducts = new DataTable("tblProducts");

        public ProductsForm()
        {
            InitializeComponent();
        }

        private void ProductsForm_Load(object sender, EventArgs e)
        {
            // The connection is never opened here; Fill and Update open a closed connection and
            // close it again themselves.
            SqlConnection connection = new SqlConnection(Properties.Settings.Default.TalriDorDBConnectionString);
            tblProductsAdapter = new SqlDataAdapter("SELECT PKId, UserCompanyId, ItemCode, ItemName, UnitOfMeasure, UnitPrice FROM tblProducts WHERE UserCompanyId = @UserCompanyId ORDER BY ItemName", connection);
            tblProductsAdapter.SelectCommand.Parameters.AddWithValue("@UserCompanyId", UserCompanyGuid);

            tblProductsAdapter.InsertCommand = new SqlCommand("INSERT INTO tblProducts (PKId, UserCompanyId, ItemCode, ItemName, UnitOfMeasure, UnitPrice) VALUES (@PKId, @UserCompanyId, @ItemCode, @ItemName, @UnitOfMeasure, @UnitPrice)", connection);
            // Size 0 with a source column name makes the adapter take each row's current value
            // from that column at update time.
            tblProductsAdapter.InsertCommand.Parameters.Add("@PKId", SqlDbType.UniqueIdentifier, 0, "PKId");
            tblProductsAdapter.InsertCommand.Parameters.Add("@UserCompanyId", SqlDbType.UniqueIdentifier, 0, "UserCompanyId");
            AddItemParameters(tblProductsAdapter.InsertCommand);

            // Only PKId identifies the row, and UserCompanyId is never changed, so an edited row
            // stays with its company; SqlClient binds parameters by name, so the order they are
            // added in does not matter.
            tblProductsAdapter.UpdateCommand = new SqlCommand("UPDATE tblProducts SET ItemCode = @ItemCode, ItemName = @ItemName, UnitOfMeasure = @UnitOfMeasure, UnitPrice = @UnitPrice WHERE PKId = @PKId", connection);
            AddItemParameters(tblProductsAdapter.UpdateCommand);
            tblProductsAdapter.UpdateCommand.Parameters.Add("@PKId", SqlDbType.UniqueIdentifier, 0, "PKId");

            tblProductsAdapter.DeleteCommand = new SqlCommand("DELETE FROM tblProducts WHERE PKId = @PKId", connection);
            tblProductsAdapter.DeleteCommand.Parameters.Add("@PKId", SqlDbType.UniqueIdentifier, 0, "PKId");

            // The handler is attached after Fill, once the columns it writes exist.
            tblProductsAdapter.Fill(tblProducts);
            tblProducts.TableNewRow += new DataTableNewRowEventHandler(tblProducts_TableNewRow);
            tblProductsBindingSource.DataSource = tblProducts;
            dataGridViewProducts.DataSource = tblProductsBindingSource;
        }

        private static void AddItemParameters(SqlCommand command)
        {
            command.Parameters.Add("@ItemCode", SqlDbType.NVarChar, 0, "ItemCode");
            command.Parameters.Add("@ItemName", SqlDbType.NVarChar, 0, "ItemName");
            command.Parameters.Add("@UnitOfMeasure", SqlDbType.NVarChar, 0, "UnitOfMeasure");
            command.Parameters.Add("@UnitPrice", SqlDbType.Decimal, 0, "UnitPrice");
        }

        /// <summary>
        /// Gives every new row a fresh key, the current company and empty or zero values, so a row
        /// saved unedited still inserts a full set of values.
        /// </summary>
        private void tblProducts_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            e.Row["PKId"] = Guid.NewGuid();
            e.Row["UserCompanyId"] = UserCompanyGuid;
            e.Row["ItemCode"] = "";
            e.Row["ItemName"] = "";
            e.Row["UnitOfMeasure"] = "";
            e.Row["UnitPrice"] = 0m;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Mono's grid shows a row again when its new row is committed later, and AddNew leaves
            // the position where it was: the row is committed at once, the grid rebuilt, the row made current
            ((DataRowView)tblProductsBindingSource.AddNew()).EndEdit();
            tblProductsBindingSource.ResetBindings(false);
            // New rows are appended to the unsorted table, and ORDER BY applied only to the loaded
            // rows, so the new row is the last one.
            tblProductsBindingSource.MoveLast();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Current is null when the list is empty; RemoveCurrent would throw there.
            if (tblProductsBindingSource.Current != null)
            {
                tblProductsBindingSource.RemoveCurrent();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                tblProductsBindingSource.EndEdit();
                // Rows written before a failing row are accepted; the failing row and any later
                // ones keep their pending state for a retry.
                tblProductsAdapter.Update(tblProducts);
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
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
