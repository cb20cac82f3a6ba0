using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Настройки на фактурите за контрагента: МОЛ и получател
    /// </summary>
    public partial class PartyInvoiceSettingsForm : Form
    {
        public Guid CompanyGuid = Guid.Empty;
        public bool isUserCompany = false;

        public PartyInvoiceSettingsForm()
        {
            InitializeComponent();
        }

        private void PartyInvoiceSettingsForm_Load(object sender, EventArgs e)
        {
            tblPartyCompanyOptionsTableAdapter.FillByPartyCompanyId(dataSetPartyCompanyOptions.tblPartyCompanyOptions, CompanyGuid);
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            try
            {
                tblPartyCompanyOptionsBindingSource.EndEdit();
                tblPartyCompanyOptionsTableAdapter.Update(dataSetPartyCompanyOptions.tblPartyCompanyOptions);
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
            }
        }
    }
}
