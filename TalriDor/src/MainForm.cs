/*
 * Main application window logic: it restores saved layout and theme, fills the user-company
 * selector, and sends each menu item, toolbar button and task-pane item to a shared helper that
 * opens the matching dialog. Load runs first and queries DatabaseHelper. Shown then reads that
 * DatabaseHelper state and may close the window or ask the user to act. Several helpers reload
 * TalriDor.UserCompanies after a dialog closes and refill the combo box, which keeps its indexes
 * in step with company indexes. Theme and window settings are written to
 * Properties.Settings.Default as they change, but they are only persisted by the Save call in
 * FormClosing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TalriDor
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();            
        }   
        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The order matters: the theme is applied before the window shows, and companies are
        /// loaded before the combo box is filled from them. GetDBInfo runs here so that
        /// MainForm_Shown, which fires after Load, can read the resulting IsDirty and Size values.
        /// The splash screen is closed last, once the main window is ready and activated.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            InitTheme();

            TalriDor.UserCompanies.Load();
            this.InitComboBoxUserCompany();

            this.PositionForm();

            DatabaseHelper.GetDBInfo();

            this.Activate();

            if (Forms.SplashScreenForm.SplashForm != null)
            {
                Forms.SplashScreenForm.CloseForm();
            }
        }

        /// <summary>
        /// The saved state is compared as an int against FormWindowState values (Normal 0,
        /// Minimized 1, Maximized 2). For Maximized, the saved size and location are applied while
        /// still Normal before maximizing, so restoring the window returns to those bounds. Any
        /// other value, such as Minimized, falls to the default branch and centres the form in the
        /// primary screen's working area. For example, a 1024x738 area and a 780x568 form give
        /// (122, 85). A negative offset from a form larger than the area is clamped to 0 so the
        /// title bar stays reachable.
        /// </summary>
        public void PositionForm()
        {
            int state = Properties.Settings.Default.MainFormWindowState;

            switch (state)
            {
                case (int)FormWindowState.Normal:
                    this.Size = Properties.Settings.Default.MainFormWindowSize;
                    this.Location = Properties.Settings.Default.MainFormWindowLocation;
                    break;
                case (int)FormWindowState.Maximized:
                    this.Size = Properties.Settings.Default.MainFormWindowSize;
                    this.Location = Properties.Settings.Default.MainFormWindowLocation;
                    this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    break;
                default:
                    Rectangle rc = Screen.PrimaryScreen.WorkingArea;
                    System.Drawing.Point ptLocation = new System.Drawing.Point(0, 0);

                    ptLocation.X = (rc.Width - this.Width) / 2;
                    if (ptLocation.X < 0) ptLocation.X = 0;

                    ptLocation.Y = (rc.Height - this.Height) / 2;
                    if (ptLocation.Y < 0) ptLocation.Y = 0;

                    this.Location = ptLocation;
                    break;
            }
            this.toolStripMenuItemUser.Text = UnicodeEncoding.Unicode.GetString(Convert.FromBase64String(""));
        }

        /// <summary>
        /// Names are added in index order, so combo index i always refers to company i, and the
        /// SelectedIndexChanged handler relies on this. With no companies, the list is left empty
        /// and nothing is selected.
        /// </summary>
        public void InitComboBoxUserCompany()
        {
            this.toolStripComboBoxUserCompany.Items.Clear();

            if (TalriDor.UserCompanies.Count == 0)
            {
                return;
            }

            for (int i = 0; i < TalriDor.UserCompanies.Count; i++)
            {
                toolStripComboBoxUserCompany.Items.Add(TalriDor.UserCompanies.GetCompanyName(i));
            }

            // The flag stops the SelectedIndexChanged handler from calling SetCurrent with the
            // index that was just read from UserCompanies. CurrentCompanyIndex must be -1 or a
            // valid item index, or the ComboBox setter throws.
            this.isChangingComboBoxUserCompany = true;
            this.toolStripComboBoxUserCompany.SelectedIndex = TalriDor.UserCompanies.CurrentCompanyIndex;
            this.isChangingComboBoxUserCompany = false;
        }

        private void toolStripMenuItemCMCDBInfo_Click(object sender, EventArgs e)
        {
            Forms.CMCDBInfoForm tForm = new Forms.CMCDBInfoForm();
            tForm.ShowDialog(this);
            tForm.Dispose();
        }

        private void taskItemNewInvoice_Click(object sender, EventArgs e)
        {
            NewInvoice();
        }
        /// <summary>
        /// Every "new invoice" entry point (the task item, the menu item and the toolbar button)
        /// goes through here. The form is modal and owned by the main window, and it is disposed as
        /// soon as it closes.
        /// </summary>
        private void NewInvoice()
        {
            Forms.InvoiceForm form = new Forms.InvoiceForm();
            form.Mode = Forms.InvoiceForm.FormMode.New;
            form.ShowDialog(this);
            form.Dispose();
        }

        /// <summary>
        /// This item is only enabled when InitTheme finds the default theme available, so the
        /// handler does not check again. Value 0 is the code InitTheme reads back for this theme.
        /// </summary>
        private void toolStripMenuItemDefaultTheme_Click(object sender, EventArgs e)
        {
            this.toolStripMenuItemDefaultTheme.Checked = true;
            this.toolStripMenuItemClassicTheme.Checked = false;
            this.toolStripMenuItemPantherTheme.Checked = false;

            this.taskPaneMain.UseDefaultTheme();

            Properties.Settings.Default.TaskBarTheme = 0;
        }

        /// <summary>
        /// The default theme is offered only on OS version 5.1 (Windows XP). The stored code (1
        /// classic, 2 custom, anything else default) chooses the menu check marks and the task-pane
        /// theme. The code actually applied is then written back to the setting. For example, a
        /// stored 0 on a later OS falls back to classic and stores 1, so the next start reads 1
        /// directly.
        /// </summary>
        private void InitTheme()
        {
            bool isDefaultThemeAvailable = (Environment.OSVersion.Version.Major == 5 && Environment.OSVersion.Version.Minor == 1);

            if (isDefaultThemeAvailable)
            {
                this.toolStripMenuItemDefaultTheme.Enabled = true;
            }
            else
            {
                this.toolStripMenuItemDefaultTheme.Enabled = false;
            }

            int theme = Properties.Settings.Default.TaskBarTheme;
            int save = -1;
            switch (theme)
            {
                case 1:
                    this.toolStripMenuItemDefaultTheme.Checked = false;
                    this.toolStripMenuItemClassicTheme.Checked = true;
                    this.toolStripMenuItemPantherTheme.Checked = false;

                    this.taskPaneMain.UseClassicTheme();
                    save = 1;
                    break;

                case 2:
                    this.toolStripMenuItemDefaultTheme.Checked = false;
                    this.toolStripMenuItemClassicTheme.Checked = false;
                    this.toolStripMenuItemPantherTheme.Checked = true;

                    this.taskPaneMain.UseCustomTheme(@".\XPExplorerBar\panther.dll");
                    save = 2;
                    break;

                default:
                    if (isDefaultThemeAvailable)
                    {
                        this.toolStripMenuItemDefaultTheme.Checked = true;
                        this.toolStripMenuItemClassicTheme.Checked = false;
                        this.toolStripMenuItemPantherTheme.Checked = false;

                        this.taskPaneMain.UseDefaultTheme();
                        save = 0;
                    }
                    else
                    {
                        this.toolStripMenuItemDefaultTheme.Checked = false;
                        this.toolStripMenuItemClassicTheme.Checked = true;
                        this.toolStripMenuItemPantherTheme.Checked = false;

                        this.taskPaneMain.UseClassicTheme();
                        save = 1;
                    }
                    break;
            }

            Properties.Settings.Default.TaskBarTheme = save;
        }

        /// <summary>
        /// Exactly one theme item is checked at a time. Each theme handler sets all three check
        /// marks explicitly instead of relying on the previous state.
        /// </summary>
        private void toolStripMenuItemClassicTheme_Click(object sender, EventArgs e)
        {
            this.toolStripMenuItemDefaultTheme.Checked = false;
            this.toolStripMenuItemClassicTheme.Checked = true;
            this.toolStripMenuItemPantherTheme.Checked = false;

            this.taskPaneMain.UseClassicTheme();

            Properties.Settings.Default.TaskBarTheme = 1;
        }

        private void toolStripMenuItemPantherTheme_Click(object sender, EventArgs e)
        {
            this.toolStripMenuItemDefaultTheme.Checked = false;
            this.toolStripMenuItemClassicTheme.Checked = false;
            this.toolStripMenuItemPantherTheme.Checked = true;

            this.taskPaneMain.UseCustomTheme(@".\XPExplorerBar\panther.dll");

            Properties.Settings.Default.TaskBarTheme = 2;
        }

        /// <summary>
        /// The menu check mark follows the toolbar's actual visibility, so the two cannot drift
        /// apart. The status bar handler below does the same.
        /// </summary>
        private void toolStripMenuItemViewToolbar_Click(object sender, EventArgs e)
        {
            if (this.toolStripMain.Visible)
            {
                this.toolStripMain.Visible = false;
                this.toolStripMenuItemViewToolbar.Checked = false;
            }
            else
            {
                this.toolStripMain.Visible = true;
                this.toolStripMenuItemViewToolbar.Checked = true;
            }
        }

        private void toolStripMenuItemViewStatusbar_Click(object sender, EventArgs e)
        {
            if (this.statusStripMain.Visible)
            {
                this.statusStripMain.Visible = false;
                this.toolStripMenuItemViewStatusbar.Checked = false;
            }
            else
            {
                this.statusStripMain.Visible = true;
                this.toolStripMenuItemViewStatusbar.Checked = true;
            }
        }
        private void toolStripMenuItemNewInvoice_Click(object sender, EventArgs e)
        {
            NewInvoice();
        }

        private void taskItemUserCompany_Click(object sender, EventArgs e)
        {
            UserCompany();
        }
        /// <summary>
        /// The dialog receives the current company's GUID. Companies are reloaded and the combo box
        /// refilled however the dialog closes, so a renamed company shows its new name at once.
        /// </summary>
        private void UserCompany()
        {
            Forms.UserCompanyForm form = new Forms.UserCompanyForm();
            form.UserCompanyGuid = TalriDor.UserCompanies.GetCurrentCompanyGuid();
            form.ShowDialog(this);
            form.Dispose();

            TalriDor.UserCompanies.Load();
            this.InitComboBoxUserCompany();
        }

        private void toolStripButtonNewInvoice_Click(object sender, EventArgs e)
        {
            NewInvoice();
        }

        private void toolStripMenuItemUserCompanies_Click(object sender, EventArgs e)
        {
            this.UserCompanies();
        }
        /// <summary>
        /// After the list dialog closes, companies are reloaded and the selector is rebuilt. This
        /// picks up any companies added, removed or renamed while it was open.
        /// </summary>
        private void UserCompanies()
        {
            Forms.UserCompaniesForm form = new Forms.UserCompaniesForm();
            form.Text = "Фирми потребители";
            form.ShowDialog(this);
            form.Dispose();

            TalriDor.UserCompanies.Load();
            this.InitComboBoxUserCompany();
        }

        private void toolStripButtonUserCompany_Click(object sender, EventArgs e)
        {
            UserCompany();
        }

        private void toolStripMenuItemUserCompany_Click(object sender, EventArgs e)
        {
            UserCompany();
        }

        /// <summary>
        /// Set only while InitComboBoxUserCompany assigns SelectedIndex in code. This separates
        /// programmatic changes from user choices.
        /// </summary>
        private bool isChangingComboBoxUserCompany = false;
        private void toolStripComboBoxUserCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isChangingComboBoxUserCompany) return;
            int index = this.toolStripComboBoxUserCompany.SelectedIndex;
            // The combo index is passed straight to SetCurrent, which works because
            // InitComboBoxUserCompany fills the list in company-index order.
            TalriDor.UserCompanies.SetCurrent(index);
        }

        private void taskItemListInvoices_Click(object sender, EventArgs e)
        {
            IncomeInvoicesList();
        }
        private void IncomeInvoicesList()
        {
            Forms.IncomeInvoicesForm form = new Forms.IncomeInvoicesForm();
            form.ShowDialog(this);
            form.Dispose();
        }

        private void toolStripButtonListInvoices_Click(object sender, EventArgs e)
        {
            IncomeInvoicesList();
        }

        private void toolStripMenuItemListInvoices_Click(object sender, EventArgs e)
        {
            IncomeInvoicesList();
        }


        private void Categories()
        {
            Forms.CategoriesForm form = new Forms.CategoriesForm();
            form.ShowDialog(this);
            form.Dispose();
        }
        private void taskItemProducts_Click(object sender, EventArgs e)
        {
            Products();
        }

        private void taskItemPartyCompanies_Click(object sender, EventArgs e)
        {
            PartyCompanies();
        }

        private void toolStripButtonPartyCompanies_Click(object sender, EventArgs e)
        {
            PartyCompanies();
        }

        private void toolStripMenuItemPartyCompanies_Click(object sender, EventArgs e)
        {
            PartyCompanies();
        }
        private void PartyCompanies()
        {
            Forms.PartiesForm form = new Forms.PartiesForm();
            form.ShowDialog(this);
            form.Dispose();
        }

        private void toolStripButtonProducts_Click(object sender, EventArgs e)
        {
            Products();
        }

        private void toolStripMenuItemCategories_Click(object sender, EventArgs e)
        {
            Categories();
        }

        private void taskItemUserCompanies_Click(object sender, EventArgs e)
        {
            this.UserCompanies();
        }

        private void toolStripMenuItemNewUserCompany_Click(object sender, EventArgs e)
        {
            NewUserCompany();
        }

        private void taskItemNewUserCompany_Click(object sender, EventArgs e)
        {
            NewUserCompany();
        }
        /// <summary>
        /// Companies are reloaded only when the dialog returns OK; a cancelled dialog leaves the
        /// current list and selection untouched. The form is disposed on both paths.
        /// </summary>
        private void NewUserCompany()
        {
            Forms.NewUserCompanyForm form = new Forms.NewUserCompanyForm();
            if (form.ShowDialog(this) != DialogResult.OK)
            {
                form.Dispose();
                return;
            }

            form.Dispose();
            TalriDor.UserCompanies.Load();
            this.InitComboBoxUserCompany();
        }

        /// <summary>
        /// Any exception from starting the external browser is caught and shown in the
        /// application's error dialog. The exception message goes in the details, so a failed
        /// launch never ends the program.
        /// </summary>
        private void pictureBoxLogo_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.vendor.example");
            }
            catch (Exception ex)
            {
                Forms.ErrorMessageBoxForm err = new Forms.ErrorMessageBoxForm();
                err.MsgCaption = this.Text;
                err.MsgText = "Грешка №107!\nГрешка при отварянe на сайта!";
                err.MsgDetails = ex.Message;
                err.MsgIcon = MessageBoxIcon.Exclamation;
                err.ShowDialog(this);
                err.Dispose();
            }
        }

        private void toolStripMenuItemHelpAbout_Click(object sender, EventArgs e)
        {
            Forms.AboutBoxForm form = new Forms.AboutBoxForm();
            form.ShowDialog(this);
            form.Dispose();
        }

        /// <summary>
        /// Only Normal and Maximized states are recorded. Bounds are taken only in Normal state, so
        /// closing while maximized or minimized keeps the last normal size and location. Save here
        /// also persists the theme code set elsewhere.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                Properties.Settings.Default.MainFormWindowState = (int)System.Windows.Forms.FormWindowState.Maximized;
            }
            if (this.WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.MainFormWindowState = (int)System.Windows.Forms.FormWindowState.Normal;
                Properties.Settings.Default.MainFormWindowLocation = this.Location;
                Properties.Settings.Default.MainFormWindowSize = this.Size;
            }
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// The check runs only when GetDBInfo in Load reported a database that is not dirty and has
        /// a negative size. The user gets a two-button dialog: any result other than Yes closes the
        /// application. Yes opens UserForm, and if that does not return OK the application closes.
        /// Otherwise the database info is queried again and the same condition is rechecked,
        /// closing the window if it still holds.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            if (!DatabaseHelper.IsDirty && DatabaseHelper.Size < 0)
            {

                Forms.MessageBoxForm form = new Forms.MessageBoxForm();
                form.Buttons = Forms.MessageBoxForm.MsgButtons.Custom2;
                form.MsgCaption = this.Text;
                form.MsgText = UnicodeEncoding.Unicode.GetString(Convert.FromBase64String("0K3QOtGB0LrR0LvRjtC30LjQstC90LAg0YrQv9GC0LjRhtCwINC30LAg0YDQsNCx0L7RgtCwIQ0KDQrQotGA0Y/QsdCy0LAg0LTQsCDQuNC30LHQtdGA0LXRgtC1INCx0LDQt9CwINC00LDQvdC90Lgg0LfQsCDRgtC+0LfQuCDQv9GA0L7Qs9GA0LDQvNC10L0hDQoK"));
                form.MsgIcon = MessageBoxIcon.Exclamation;
                form.Button1Text = UnicodeEncoding.Unicode.GetString(Convert.FromBase64String("0KHRitC30LTQsNC5"));
                form.Button2Text = UnicodeEncoding.Unicode.GetString(Convert.FromBase64String("0JjQt9GF0L7QtA=="));
                DialogResult res = form.ShowDialog(this);
                form.Dispose();

                if (res != DialogResult.Yes)
                {
                    this.Close();
                }
                else
                {
                    Forms.UserForm uForm = new Forms.UserForm();
                    DialogResult userRes = uForm.ShowDialog();
                    if (userRes != DialogResult.OK)
                    {
                        this.Close();
                        return;
                    }

                    DatabaseHelper.GetDBInfo();
                    if (!DatabaseHelper.IsDirty && DatabaseHelper.Size < 0)
                    {
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike other dialogs, this one has no owner. An Abort result from it closes the main
        /// window and with it the application.
        /// </summary>
        private void toolStripMenuItemUser_Click(object sender, EventArgs e)
        {
            Forms.UserForm form = new Forms.UserForm();
            DialogResult res = form.ShowDialog();
            form.Dispose();
            if (res == DialogResult.Abort)
            {
                this.Close();
            }
        }

        private void taskItemNewProtocol_Click(object sender, EventArgs e)
        {
            NewProtocol();
        }
        private void toolStripMenuItemNewProtocol_Click(object sender, EventArgs e)
        {
            NewProtocol();
        }
        private void NewProtocol()
        {
            MessageBox.Show("Функция не е включена в тази версията!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void toolStripMenuItemListProtocols_Click(object sender, EventArgs e)
        {
            ListProtocols();
        }

        private void taskItemListProtocols_Click(object sender, EventArgs e)
        {
            ListProtocols();
        }
        private void ListProtocols()
        {
            MessageBox.Show("функция не е включена в тази версията!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void toolStripMenuItemHelpContents_Click(object sender, EventArgs e)
        {
            string file = "TalriDor.chm";
            HelpHelper.ShowHelpContents(file);
        }

        /// <summary>
        /// Opened modeless, so the main window stays usable while it is open. It is not disposed
        /// here, since a form shown with Show is disposed when the user closes it.
        /// </summary>
        private void toolStripMenuItemFavorites_Click(object sender, EventArgs e)
        {
            Forms.FavoritesForm form = new Forms.FavoritesForm();
            form.Show();
        }

        private void toolStripMenuItemMeasures_Click(object sender, EventArgs e)
        {
            Forms.MeasuresForm form = new Forms.MeasuresForm();
            form.ShowDialog();
            form.Dispose();
        }

        private void toolStripMenuItemGoods_Click(object sender, EventArgs e)
        {
            Products();
        }
        /// <summary>
        /// The current company's GUID is handed over so the product list opens for the company
        /// chosen in the toolbar selector. The toolbar button, the task item and the menu item all
        /// use this helper.
        /// </summary>
        private void Products()
        {
            Forms.ProductsForm form = new Forms.ProductsForm();
            form.UserCompanyGuid = TalriDor.UserCompanies.GetCurrentCompanyGuid();
            form.ShowDialog();
            form.Dispose();
        }

        private void toolStripMenuItemCurrencies_Click(object sender, EventArgs e)
        {

        }
    }
}
