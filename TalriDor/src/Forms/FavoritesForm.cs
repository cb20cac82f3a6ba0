/*
 * Keeps a list of favorite links in the user setting FavoriteLinks. Load copies the stored strings
 * into the list box. After each add or delete, SaveLinks rebuilds the setting from the list box,
 * so the list box is the only working copy. SaveLinks only assigns the setting in memory, and
 * nothing here calls Save on the settings. Open passes the selected text to Process.Start and
 * reports any failure in an ErrorMessageBoxForm.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Полезни връзки, пазят се в настройките на потребителя
    /// </summary>
    public partial class FavoritesForm : Form
    {
        public FavoritesForm()
        {
            InitializeComponent();
        }

        private void FavoritesForm_Load(object sender, EventArgs e)
        {
            StringCollection links = Properties.Settings.Default.FavoriteLinks;
            // The setting is null until a list has been stored once, and then the list box stays
            // empty.
            if (links == null)
            {
                return;
            }
            foreach (string link in links)
            {
                listBoxLinks.Items.Add(link);
            }
        }

        private void SaveLinks()
        {
            // A new collection in list-box order replaces the old one, so deletions are dropped
            // too and not just additions.
            StringCollection links = new StringCollection();
            foreach (string link in listBoxLinks.Items)
            {
                links.Add(link);
            }
            Properties.Settings.Default.FavoriteLinks = links;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Only an exactly empty box is refused. Whitespace and duplicate links are added as
            // typed.
            if (textBoxLink.Text == "")
            {
                return;
            }
            listBoxLinks.Items.Add(textBoxLink.Text);
            textBoxLink.Text = "";
            SaveLinks();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected.
            if (listBoxLinks.SelectedIndex < 0)
            {
                return;
            }
            listBoxLinks.Items.RemoveAt(listBoxLinks.SelectedIndex);
            SaveLinks();
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            if (listBoxLinks.SelectedIndex < 0)
            {
                return;
            }
            try
            {
                System.Diagnostics.Process.Start(listBoxLinks.SelectedItem.ToString());
            }
            catch (Exception ex)
            {
                // Any exception from the start attempt ends here. Its message goes into the
                // details box, and the dialog is disposed once it closes.
                ErrorMessageBoxForm err = new ErrorMessageBoxForm();
                err.MsgCaption = this.Text;
                err.MsgText = "Грешка №107!\nГрешка при отваряне на сайта!";
                err.MsgDetails = ex.Message;
                err.MsgIcon = MessageBoxIcon.Exclamation;
                err.ShowDialog(this);
                err.Dispose();
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
