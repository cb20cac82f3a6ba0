/*
 * Modal error dialog whose caption, message, read-only details text and icon are set through
 * write-only properties before ShowDialog.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    public partial class ErrorMessageBoxForm : Form
    {
        public ErrorMessageBoxForm()
        {
            InitializeComponent();
        }

        public string MsgCaption
        {
            set { Text = value; }
        }

        public string MsgText
        {
            set { labelText.Text = value; }
        }

        public string MsgDetails
        {
            set { textBoxDetails.Text = value; }
        }

        public MessageBoxIcon MsgIcon
        {
            // MessageBoxForm.IconImage turns the standard icon kind into the picture shown.
            set { pictureBoxIcon.Image = MessageBoxForm.IconImage(value); }
        }
    }
}
