/*
 * Lets the user pick or type a name into a combo box listing the names of the persons of one
 * company, and exposes the result through MolName. UserCompanyGuid must be set before the form
 * loads.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    public partial class SupplierAddInfoForm : Form
    {
        public Guid UserCompanyGuid;

        public SupplierAddInfoForm()
        {
            InitializeComponent();
        }

        public string MolName
        {
            // Returns the combo box text, so a name typed in that is not in the list comes back as
            // is.
            get { return comboBoxMolName.Text; }
            set { comboBoxMolName.Text = value; }
        }

        private void SupplierAddInfoForm_Load(object sender, EventArgs e)
        {
            DataSetPersons dataSetPersons = new DataSetPersons();
            DataSetPersonsTableAdapters.tblPersonsTableAdapter tblPersonsTableAdapter = new DataSetPersonsTableAdapters.tblPersonsTableAdapter();
            tblPersonsTableAdapter.FillByCompanyId(dataSetPersons.tblPersons, UserCompanyGuid);
            for (int i = 0; i < dataSetPersons.tblPersons.Rows.Count; i++)
            {
                comboBoxMolName.Items.Add(dataSetPersons.tblPersons.Rows[i]["Name"].ToString());
            }
        }
    }
}
