/*
 * Yes/No dialog that the caller sets up through write-only properties: caption, text, icon, labels
 * of the first two buttons and which buttons are shown. The button the user clicks closes the
 * dialog with Yes, No or, when the third button is visible, Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    public partial class MessageBoxForm : Form
    {
        public enum MsgButtons
        {
            YesNo,
            YesNoCancel,
            Custom2
        }

        public MessageBoxForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only YesNoCancel shows the third button. YesNo and Custom2 both hide it, so here Custom2
        /// behaves like YesNo.
        /// </summary>
        public MsgButtons Buttons
        {
            set { button3.Visible = value == MsgButtons.YesNoCancel; }
        }

        public string MsgCaption
        {
            set { Text = value; }
        }

        public string MsgText
        {
            set { labelText.Text = value; }
        }

        public MessageBoxIcon MsgIcon
        {
            set { pictureBoxIcon.Image = IconImage(value); }
        }

        public string Button1Text
        {
            set { button1.Text = value; }
        }

        public string Button2Text
        {
            set { button2.Text = value; }
        }

        /// <summary>
        /// Maps four icon kinds to system bitmaps. Warning, Hand, Stop and Asterisk share enum
        /// values with these cases and match them too. Any other value, such as None, returns null
        /// and leaves the picture box empty.
        /// </summary>
        internal static Image IconImage(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Question:
                    return SystemIcons.Question.ToBitmap();
                case MessageBoxIcon.Exclamation:
                    return SystemIcons.Exclamation.ToBitmap();
                case MessageBoxIcon.Error:
                    return SystemIcons.Error.ToBitmap();
                case MessageBoxIcon.Information:
                    return SystemIcons.Information.ToBitmap();
            }
            return null;
        }
    }
}
