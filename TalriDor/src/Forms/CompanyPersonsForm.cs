/*
 * Edits the employees of the company given by CompanyGuid, kept in dataSetPersons.tblPersons and
 * shown through tblPersonsBindingSource. The three overrides give the CompanyPageForm base the
 * table, a way to commit the edit in progress and a way to write the table back through
 * tblPersonsTableAdapter. Added and removed rows stay in memory until UpdateTable runs.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Служители на фирмата
    /// </summary>
    public partial class CompanyPersonsForm : CompanyPageForm
    {
        public CompanyPersonsForm()
        {
            InitializeComponent();
        }

        protected override DataTable PageTable
        {
            get { return dataSetPersons.tblPersons; }
        }

        protected override void EndEdit()
        {
            tblPersonsBindingSource.EndEdit();
        }

        protected override void UpdateTable()
        {
            tblPersonsTableAdapter.Update(dataSetPersons.tblPersons);
        }

        private void CompanyPersonsForm_Load(object sender, EventArgs e)
        {
            tblPersonsTableAdapter.FillByCompanyId(dataSetPersons.tblPersons, CompanyGuid);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // The new row gets its own Guid key and the current company. SortOrder is one past the
            // visible count, so with 3 persons listed it becomes 4. Every text column starts as an
            // empty string, not DBNull.
            DataRow row = dataSetPersons.tblPersons.NewRow();
            row["PKId"] = Guid.NewGuid();
            row["CompanyId"] = CompanyGuid;
            row["SortOrder"] = tblPersonsBindingSource.Count + 1;
            row["Name"] = "";
            row["EMail"] = "";
            row["Phone"] = "";
            row["MobilePhone"] = "";
            row["EGN"] = "";
            row["IdCard"] = "";
            row["UserCode"] = "";
            row["Notes"] = "";
            dataSetPersons.tblPersons.Rows.Add(row);
            tblPersonsBindingSource.MoveLast();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Current is null when the list is empty, and the guard skips RemoveCurrent then.
            if (tblPersonsBindingSource.Current != null)
            {
                tblPersonsBindingSource.RemoveCurrent();
            }
        }
    }
}
