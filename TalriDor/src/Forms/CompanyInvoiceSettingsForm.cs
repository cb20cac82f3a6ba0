/*
 * Edits the invoice options of one company. On load it fills the payment and currency tables, then
 * the options table for CompanyGuid only. The three overrides give the CompanyPageForm base that
 * options table, the binding commit and the adapter write. The invoice books button opens a
 * separate modal dialog for the same company.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Настройки на фактурите на фирмата потребител
    /// </summary>
    public partial class CompanyInvoiceSettingsForm : CompanyPageForm
    {
        public CompanyInvoiceSettingsForm()
        {
            InitializeComponent();
        }

        protected override DataTable PageTable
        {
            get { return dataSetUserCompanyOptions.tblUserCompanyOptions; }
        }

        protected override void EndEdit()
        {
            // Ends the current row edit so that the adapter's update sees the changes.
            tblUserCompanyOptionsBindingSource.EndEdit();
        }

        protected override void UpdateTable()
        {
            tblUserCompanyOptionsTableAdapter.Update(dataSetUserCompanyOptions.tblUserCompanyOptions);
        }

        private void CompanyInvoiceSettingsForm_Load(object sender, EventArgs e)
        {
            tblInvoicePaymentTableAdapter.Fill(dataSetInvoice.tblInvoicePayment);
            tblCurrenciesTableAdapter.Fill(dataSetCurrenciesInUse.tblCurrencies);
            // Only the rows for CompanyGuid are loaded, so an update writes back only this
            // company's options.
            tblUserCompanyOptionsTableAdapter.FillByUserCompanyId(dataSetUserCompanyOptions.tblUserCompanyOptions, CompanyGuid);
        }

        private void buttonInvoiceBooks_Click(object sender, EventArgs e)
        {
            UserCompanyOldForm frm = new UserCompanyOldForm();
            frm.Text = "Фактурни серии";
            frm.Mode = UserCompanyOldForm.FormMode.Edit;
            frm.UserCompanyGuid = CompanyGuid;
            frm.EditInvoiceBooks = true;
            frm.ShowDialog(this);
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            frm.Dispose();
        }
    }
}
