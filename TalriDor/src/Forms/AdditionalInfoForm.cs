/*
 * Lets the caller edit five free-text values, each property reading and writing one control's text
 * directly, and offers the names of persons linked to PartyGuid as choices in both name combo
 * boxes. The caller sets PartyGuid and any starting values, shows the form, then reads the
 * properties back.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    public partial class AdditionalInfoForm : Form
    {
        /// <summary>
        /// Must be set before the form is shown, since the Load handler reads it once to pick which
        /// persons to list.
        /// </summary>
        public Guid PartyGuid;

        public AdditionalInfoForm()
        {
            InitializeComponent();
        }

        public string MOL
        {
            get { return comboBoxMOL.Text; }
            set { comboBoxMOL.Text = value; }
        }

        public string Poluchil
        {
            get { return comboBoxPoluchil.Text; }
            set { comboBoxPoluchil.Text = value; }
        }

        public string EGN
        {
            get { return textBoxEGN.Text; }
            set { textBoxEGN.Text = value; }
        }

        public string IdCard
        {
            get { return textBoxIdCard.Text; }
            set { textBoxIdCard.Text = value; }
        }

        public string UserCode
        {
            get { return textBoxUserCode.Text; }
            set { textBoxUserCode.Text = value; }
        }

        private void AdditionalInfoForm_Load(object sender, EventArgs e)
        {
            DataSetPersons dataSetPersons = new DataSetPersons();
            DataSetPersonsTableAdapters.tblPersonsTableAdapter tblPersonsTableAdapter = new DataSetPersonsTableAdapters.tblPersonsTableAdapter();
            // Both combo boxes get the same list, one entry per row in the order the adapter
            // returns, so two persons with the same name appear twice.
            tblPersonsTableAdapter.FillByCompanyId(dataSetPersons.tblPersons, PartyGuid);
            for (int i = 0; i < dataSetPersons.tblPersons.Rows.Count; i++)
            {
                comboBoxMOL.Items.Add(dataSetPersons.tblPersons.Rows[i]["Name"].ToString());
                comboBoxPoluchil.Items.Add(dataSetPersons.tblPersons.Rows[i]["Name"].ToString());
            }
        }
    }
}
