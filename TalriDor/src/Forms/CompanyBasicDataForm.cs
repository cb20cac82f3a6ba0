/*
 * Shows and saves one company's basic data: Load fills tblCompanies for CompanyGuid, and the
 * overrides give CompanyPageForm that table, a binding commit and a database write. Saving
 * refreshes the parent window's tree only when the name changed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Основни данни на фирмата
    /// </summary>
    public partial class CompanyBasicDataForm : CompanyPageForm
    {
        public CompanyBasicDataForm()
        {
            InitializeComponent();
        }

        protected override DataTable PageTable
        {
            get { return dataSetCompanies.tblCompanies; }
        }

        protected override void EndEdit()
        {
            tblCompaniesBindingSource.EndEdit();
        }

        protected override void UpdateTable()
        {
            // Requires the fill to have returned at least one row; an empty table throws here.
            DataRow row = dataSetCompanies.tblCompanies.Rows[0];
            // Read before Update, which accepts the changes and makes Original equal the current
            // value; a newly added row never counts as a name change.
            bool nameChanged = row.RowState == DataRowState.Modified && !row["Name", DataRowVersion.Original].Equals(row["Name"]);
            tblCompaniesTableAdapter.Update(dataSetCompanies.tblCompanies);
            // името на фирмата е текстът на корена на дървото
            if (nameChanged && MdiParent is UserCompanyForm)
            {
                ((UserCompanyForm)MdiParent).RefreshTree();
            }
            else if (nameChanged && MdiParent is PartyCompanyForm)
            {
                ((PartyCompanyForm)MdiParent).RefreshTree();
            }
        }

        private void CompanyBasicDataForm_Load(object sender, EventArgs e)
        {
            tblCompaniesTableAdapter.FillByCompanyId(dataSetCompanies.tblCompanies, CompanyGuid);
        }
    }
}
