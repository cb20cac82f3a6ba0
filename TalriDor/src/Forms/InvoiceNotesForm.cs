/*
 * Wraps the notes dialog, exposing its multiline text box as a readable and writable string.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    public partial class InvoiceNotesForm : Form
    {
        public InvoiceNotesForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes the text box directly, so the form keeps no separate copy of the notes.
        /// </summary>
        public string Notes
        {
            get { return textBoxNotes.Text; }
            set { textBoxNotes.Text = value; }
        }
    }
}
