/*
 * On load, fills the info label with text that differs for the user company and for a
 * counterparty, and points the user to the pages in the tree.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Група "Данни" в дървото на фирмата
    /// </summary>
    public partial class CompanyDataInfoForm : CompanyPageForm
    {
        public CompanyDataInfoForm()
        {
            InitializeComponent();
        }

        private void CompanyDataInfoForm_Load(object sender, EventArgs e)
        {
            labelInfo.Text = (isUserCompany ? "Данни на фирмата потребител" : "Данни на контрагента") +
                ": основни данни, съдебна регистрация, банкови сметки и служители.\n\nИзберете страница от дървото вляво.";
        }
    }
}
