using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Данните от tblSYNEVELInfo (име и версия на базата данни)
    /// </summary>
    public partial class CMCDBInfoForm : Form
    {
        public CMCDBInfoForm()
        {
            InitializeComponent();
        }

        private void CMCDBInfoForm_Load(object sender, EventArgs e)
        {
            tblSYNEVELInfoTableAdapter.Fill(dataSetSYNEVELInfo.tblSYNEVELInfo);
        }
    }
}
