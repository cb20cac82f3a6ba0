/*
 * Dialog that edits two strings, a master document and a reason, by reading and writing its two
 * text boxes directly. The OK and Cancel buttons set the dialog result.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    public partial class MasterDocumentForm : Form
    {
        public MasterDocumentForm()
        {
            InitializeComponent();
        }

        public string MasterDocument
        {
            get { return textBoxMasterDocument.Text; }
            set { textBoxMasterDocument.Text = value; }
        }

        public string Reason
        {
            get { return textBoxReason.Text; }
            set { textBoxReason.Text = value; }
        }
    }
}
