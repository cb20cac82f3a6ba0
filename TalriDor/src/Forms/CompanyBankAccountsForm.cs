/*
 * Loads one company's bank accounts into a grid, filtered by CompanyGuid when the form opens, and
 * lets the user add or remove rows in memory. The CompanyPageForm base reaches the table through
 * PageTable, EndEdit and UpdateTable.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Банкови сметки на фирмата
    /// </summary>
    public partial class CompanyBankAccountsForm : CompanyPageForm
    {
        public CompanyBankAccountsForm()
        {
            InitializeComponent();
        }

        protected override DataTable PageTable
        {
            get { return dataSetAccounts.tblAccounts; }
        }

        protected override void EndEdit()
        {
            // Commits a pending edit of the current row into the table, so UpdateTable sees it.
            tblAccountsBindingSource.EndEdit();
        }

        protected override void UpdateTable()
        {
            tblAccountsTableAdapter.Update(dataSetAccounts.tblAccounts);
        }

        private void CompanyBankAccountsForm_Load(object sender, EventArgs e)
        {
            tblAccountsTableAdapter.FillByCompanyId(dataSetAccounts.tblAccounts, CompanyGuid);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            DataRow row = dataSetAccounts.tblAccounts.NewRow();
            row["PKId"] = Guid.NewGuid();
            row["CompanyId"] = CompanyGuid;
            // With three rows listed, the new row gets SortOrder 4.
            row["SortOrder"] = tblAccountsBindingSource.Count + 1;
            row["IBAN"] = "";
            row["BIC"] = "";
            row["BankName"] = "";
            row["Currency"] = "BGN";
            row["Notes"] = "";
            dataSetAccounts.tblAccounts.Rows.Add(row);
            // Selects the added row, which is appended last.
            tblAccountsBindingSource.MoveLast();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // With an empty list there is no current row to remove, so nothing happens.
            if (tblAccountsBindingSource.Current != null)
            {
                tblAccountsBindingSource.RemoveCurrent();
            }
        }
    }
}
