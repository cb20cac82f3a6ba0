/*
 * Lets the user pick or type the reason for a zero VAT rate, offering the InvoiceVATReason values
 * from the option rows of the company in CompanyGuid. Reason reads and writes the combo box text
 * directly, so the value typed or chosen is returned as it stands.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    public partial class VATReasonForm : Form
    {
        public Guid CompanyGuid;

        public VATReasonForm()
        {
            InitializeComponent();
        }

        public string Reason
        {
            get { return comboBoxReason.Text; }
            set { comboBoxReason.Text = value; }
        }

        private void VATReasonForm_Load(object sender, EventArgs e)
        {
            DataSetUserCompanyOptions dataSetUserCompanyOptions = new DataSetUserCompanyOptions();
            DataSetUserCompanyOptionsTableAdapters.tblUserCompanyOptionsTableAdapter tblUserCompanyOptionsTableAdapter = new DataSetUserCompanyOptionsTableAdapters.tblUserCompanyOptionsTableAdapter();
            // CompanyGuid must be set before the form loads; each option row adds one item,
            // duplicates included.
            tblUserCompanyOptionsTableAdapter.FillByUserCompanyId(dataSetUserCompanyOptions.tblUserCompanyOptions, CompanyGuid);
            for (int i = 0; i < dataSetUserCompanyOptions.tblUserCompanyOptions.Rows.Count; i++)
            {
                comboBoxReason.Items.Add(dataSetUserCompanyOptions.tblUserCompanyOptions.Rows[i]["InvoiceVATReason"].ToString());
            }
        }
    }
}
