/*
 * Edits one company's invoice settings (МОЛ and recipient details) in a single row of the options
 * table, filled on load by the inherited CompanyGuid. The text boxes write into that row on every
 * change, and the three overrides give CompanyPageForm the table, the commit of pending edits and
 * the write-back through the table adapter.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Настройки на фактурите за контрагента: МОЛ и получател
    /// </summary>
    public partial class PartyInvoiceSettingsForm : CompanyPageForm
    {
        public PartyInvoiceSettingsForm()
        {
            InitializeComponent();
        }

        protected override DataTable PageTable
        {
            get { return dataSetPartyCompanyOptions.tblPartyCompanyOptions; }
        }

        protected override void EndEdit()
        {
            tblPartyCompanyOptionsBindingSource.EndEdit();
        }

        protected override void UpdateTable()
        {
            tblPartyCompanyOptionsTableAdapter.Update(dataSetPartyCompanyOptions.tblPartyCompanyOptions);
        }

        private void PartyInvoiceSettingsForm_Load(object sender, EventArgs e)
        {
            // Runs when the form loads, so CompanyGuid must already be set; ClearBeforeFill
            // empties the table first, so a second fill never duplicates rows.
            tblPartyCompanyOptionsTableAdapter.FillByPartyCompanyId(dataSetPartyCompanyOptions.tblPartyCompanyOptions, CompanyGuid);
        }
    }
}
