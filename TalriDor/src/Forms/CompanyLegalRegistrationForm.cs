/*
 * Edits the legal registration fields of one company. On load tblCompanies is filled with the
 * CompanyGuid row only. The overrides give the base page form that table, the binding commit and
 * the adapter update that writes it back.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Съдебна регистрация на фирмата
    /// </summary>
    public partial class CompanyLegalRegistrationForm : CompanyPageForm
    {
        public CompanyLegalRegistrationForm()
        {
            InitializeComponent();
        }

        protected override DataTable PageTable
        {
            get { return dataSetCompanies.tblCompanies; }
        }

        protected override void EndEdit()
        {
            // Ends the current row edit so that the update sees the bound text.
            tblCompaniesBindingSource.EndEdit();
        }

        protected override void UpdateTable()
        {
            tblCompaniesTableAdapter.Update(dataSetCompanies.tblCompanies);
        }

        private void CompanyLegalRegistrationForm_Load(object sender, EventArgs e)
        {
            tblCompaniesTableAdapter.FillByCompanyId(dataSetCompanies.tblCompanies, CompanyGuid);
        }
    }
}
