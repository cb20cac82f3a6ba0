/*
 * Shows a user name that cannot be edited and lets the user edit a code. The caller sets both
 * properties and reads UserCode back after the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    public partial class SupplierUserCodeForm : Form
    {
        public SupplierUserCodeForm()
        {
            InitializeComponent();
        }

        public string UserName
        {
            set { textBoxUserName.Text = value; }
        }

        public string UserCode
        {
            get { return textBoxUserCode.Text; }
            set { textBoxUserCode.Text = value; }
        }
    }
}
