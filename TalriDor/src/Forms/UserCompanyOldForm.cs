/*
 * Lists and edits the invoice book rows of one user company in a grid bound to the tblInvoiceBooks
 * table through a binding source. Load fills the table for UserCompanyGuid, Add and Delete change
 * only the in-memory table, and OK sends every pending change to the database in one adapter
 * Update. Cancel closes without calling Update, so nothing is saved. UserCompanyGuid has to be set
 * before the form is shown, since both loading and new rows use it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Фирма потребител: фактурните серии (кочани) на фирмата
    /// </summary>
    public partial class UserCompanyOldForm : Form
    {
        public enum FormMode
        {
            New,
            Edit
        }

        public FormMode Mode = FormMode.Edit;
        public Guid UserCompanyGuid = Guid.Empty;
        public bool EditInvoiceBooks = false;

        public UserCompanyOldForm()
        {
            InitializeComponent();
        }

        private void UserCompanyOldForm_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set in the designer, so this replaces any rows already in the
            // table.
            tblInvoiceBooksTableAdapter.FillByUserCompany(dataSetInvoice.tblInvoiceBooks, UserCompanyGuid);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            DataRow row = dataSetInvoice.tblInvoiceBooks.NewRow();
            row["PKId"] = Guid.NewGuid();
            row["UserCompanyId"] = UserCompanyGuid;
            // The number counts the rows the binding source currently shows, so with three books
            // listed the new one is named "Серия 4".
            row["Name"] = "Серия " + (tblInvoiceBooksBindingSource.Count + 1).ToString();
            row["StartNumber"] = 1m;
            row["NextNumber"] = 1m;
            row["MaxNumber"] = 9999999999m;
            row["DefaultBook"] = false;
            row["Notes"] = "";
            dataSetInvoice.tblInvoiceBooks.Rows.Add(row);
            // MoveLast makes the added row the current one in the grid.
            tblInvoiceBooksBindingSource.MoveLast();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (tblInvoiceBooksBindingSource.Current != null)
            {
                // RemoveCurrent only marks the row as deleted in the table; the database row goes
                // when OK runs Update.
                tblInvoiceBooksBindingSource.RemoveCurrent();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // EndEdit commits a cell still being edited to its row, otherwise Update would not see
            // that last change.
            tblInvoiceBooksBindingSource.EndEdit();
            try
            {
                // If Update throws, the error dialog is shown and the form stays open with the
                // edits kept.
                tblInvoiceBooksTableAdapter.Update(dataSetInvoice.tblInvoiceBooks);
            }
            catch (Exception ex)
            {
                ErrorMessageBoxForm errorMsg = new ErrorMessageBoxForm();
                errorMsg.MsgCaption = this.Text;
                errorMsg.MsgText = "Грешка №303!\nГрешка при записване в базата данни!";
                errorMsg.MsgDetails = ex.Message;
                errorMsg.MsgIcon = MessageBoxIcon.Exclamation;
                errorMsg.ShowDialog(this);
                errorMsg.Dispose();
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
