/*
 * Shows an information page for the invoicing group in the company tree. On load the label text
 * depends on isUserCompany (user company or counterparty) and ends with a prompt to pick a page.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Група "Настройки фактуриране" в дървото на фирмата
    /// </summary>
    public partial class CompanyInvoicingInfoForm : CompanyPageForm
    {
        public CompanyInvoicingInfoForm()
        {
            InitializeComponent();
        }

        private void CompanyInvoicingInfoForm_Load(object sender, EventArgs e)
        {
            labelInfo.Text = (isUserCompany ? "Настройки за фактурите, издавани от фирмата потребител." : "Настройки за фактурите, издавани на контрагента.") +
                "\n\nИзберете страница от дървото вляво.";
        }
    }
}
