namespace TalriDor
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFIle = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemView = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewToolbar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewStatusbar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemThemes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDefaultTheme = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemClassicTheme = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPantherTheme = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemIncome = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNewInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemListInvoices = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNewProtocol = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemListProtocols = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUserCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPartyCompanies = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGoods = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCompanyLists = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMeasures = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLists = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFavorites = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCurrencies = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNewUserCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUserCompanies = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelpContents = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUser = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDevTest = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCMCDBInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolStripComboBoxUserCompany = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabelUserCompany = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButtonNewInvoice = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonListInvoices = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonUserCompany = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPartyCompanies = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonProducts = new System.Windows.Forms.ToolStripButton();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.taskPaneMain = new XPExplorerBar.TaskPane();
            this.expandoIncomes = new XPExplorerBar.Expando();
            this.taskItemNewInvoice = new XPExplorerBar.TaskItem();
            this.taskItemListInvoices = new XPExplorerBar.TaskItem();
            this.taskItemNewProtocol = new XPExplorerBar.TaskItem();
            this.taskItemListProtocols = new XPExplorerBar.TaskItem();
            this.expandoData = new XPExplorerBar.Expando();
            this.taskItemUserCompany = new XPExplorerBar.TaskItem();
            this.taskItemPartyCompanies = new XPExplorerBar.TaskItem();
            this.taskItemProducts = new XPExplorerBar.TaskItem();
            this.expandoSettings = new XPExplorerBar.Expando();
            this.taskItemNewUserCompany = new XPExplorerBar.TaskItem();
            this.taskItemUserCompanies = new XPExplorerBar.TaskItem();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.menuStripMain.SuspendLayout();
            this.toolStripMain.SuspendLayout();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskPaneMain)).BeginInit();
            this.taskPaneMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expandoIncomes)).BeginInit();
            this.expandoIncomes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expandoData)).BeginInit();
            this.expandoData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expandoSettings)).BeginInit();
            this.expandoSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFIle,
            this.toolStripMenuItemView,
            this.toolStripMenuItemIncome,
            this.toolStripMenuItemData,
            this.toolStripMenuItemLists,
            this.toolStripMenuItemOptions,
            this.toolStripMenuItemHelp,
            this.toolStripMenuItemDevTest});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(772, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "menuStrip1";
            // 
            // toolStripMenuItemFIle
            // 
            this.toolStripMenuItemFIle.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemExit});
            this.toolStripMenuItemFIle.Name = "toolStripMenuItemFIle";
            this.toolStripMenuItemFIle.Size = new System.Drawing.Size(45, 20);
            this.toolStripMenuItemFIle.Text = "&Файл";
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(116, 22);
            this.toolStripMenuItemExit.Text = "&Изход";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // toolStripMenuItemView
            // 
            this.toolStripMenuItemView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemViewToolbar,
            this.toolStripMenuItemViewStatusbar,
            this.toolStripMenuItem1,
            this.toolStripMenuItemThemes});
            this.toolStripMenuItemView.Name = "toolStripMenuItemView";
            this.toolStripMenuItemView.Size = new System.Drawing.Size(55, 20);
            this.toolStripMenuItemView.Text = "&Изглед";
            // 
            // toolStripMenuItemViewToolbar
            // 
            this.toolStripMenuItemViewToolbar.Checked = true;
            this.toolStripMenuItemViewToolbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemViewToolbar.Name = "toolStripMenuItemViewToolbar";
            this.toolStripMenuItemViewToolbar.Size = new System.Drawing.Size(192, 22);
            this.toolStripMenuItemViewToolbar.Text = "&Лента с инструменти";
            this.toolStripMenuItemViewToolbar.Click += new System.EventHandler(this.toolStripMenuItemViewToolbar_Click);
            // 
            // toolStripMenuItemViewStatusbar
            // 
            this.toolStripMenuItemViewStatusbar.Checked = true;
            this.toolStripMenuItemViewStatusbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemViewStatusbar.Name = "toolStripMenuItemViewStatusbar";
            this.toolStripMenuItemViewStatusbar.Size = new System.Drawing.Size(192, 22);
            this.toolStripMenuItemViewStatusbar.Text = "Лента за &състояние";
            this.toolStripMenuItemViewStatusbar.Click += new System.EventHandler(this.toolStripMenuItemViewStatusbar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(189, 6);
            // 
            // toolStripMenuItemThemes
            // 
            this.toolStripMenuItemThemes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemDefaultTheme,
            this.toolStripMenuItemClassicTheme,
            this.toolStripMenuItemPantherTheme});
            this.toolStripMenuItemThemes.Name = "toolStripMenuItemThemes";
            this.toolStripMenuItemThemes.Size = new System.Drawing.Size(192, 22);
            this.toolStripMenuItemThemes.Text = "&Теми";
            // 
            // toolStripMenuItemDefaultTheme
            // 
            this.toolStripMenuItemDefaultTheme.Checked = true;
            this.toolStripMenuItemDefaultTheme.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemDefaultTheme.Name = "toolStripMenuItemDefaultTheme";
            this.toolStripMenuItemDefaultTheme.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItemDefaultTheme.Text = "&Стандартна";
            this.toolStripMenuItemDefaultTheme.Click += new System.EventHandler(this.toolStripMenuItemDefaultTheme_Click);
            // 
            // toolStripMenuItemClassicTheme
            // 
            this.toolStripMenuItemClassicTheme.Name = "toolStripMenuItemClassicTheme";
            this.toolStripMenuItemClassicTheme.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItemClassicTheme.Text = "&Класическа";
            this.toolStripMenuItemClassicTheme.Click += new System.EventHandler(this.toolStripMenuItemClassicTheme_Click);
            // 
            // toolStripMenuItemPantherTheme
            // 
            this.toolStripMenuItemPantherTheme.Name = "toolStripMenuItemPantherTheme";
            this.toolStripMenuItemPantherTheme.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItemPantherTheme.Text = "&Пантера";
            this.toolStripMenuItemPantherTheme.Click += new System.EventHandler(this.toolStripMenuItemPantherTheme_Click);
            // 
            // toolStripMenuItemIncome
            // 
            this.toolStripMenuItemIncome.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNewInvoice,
            this.toolStripMenuItemListInvoices,
            this.toolStripMenuItemNewProtocol,
            this.toolStripMenuItemListProtocols});
            this.toolStripMenuItemIncome.Name = "toolStripMenuItemIncome";
            this.toolStripMenuItemIncome.Size = new System.Drawing.Size(87, 20);
            this.toolStripMenuItemIncome.Text = "Фа&ктуриране";
            // 
            // toolStripMenuItemNewInvoice
            // 
            this.toolStripMenuItemNewInvoice.Image = global::TalriDor.Properties.Resources.NewTableHS;
            this.toolStripMenuItemNewInvoice.Name = "toolStripMenuItemNewInvoice";
            this.toolStripMenuItemNewInvoice.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItemNewInvoice.Text = "&Нова фактура";
            this.toolStripMenuItemNewInvoice.Click += new System.EventHandler(this.toolStripMenuItemNewInvoice_Click);
            // 
            // toolStripMenuItemListInvoices
            // 
            this.toolStripMenuItemListInvoices.Image = global::TalriDor.Properties.Resources.ListItems;
            this.toolStripMenuItemListInvoices.Name = "toolStripMenuItemListInvoices";
            this.toolStripMenuItemListInvoices.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItemListInvoices.Text = "Списък на фактури";
            this.toolStripMenuItemListInvoices.Click += new System.EventHandler(this.toolStripMenuItemListInvoices_Click);
            // 
            // toolStripMenuItemNewProtocol
            // 
            this.toolStripMenuItemNewProtocol.Image = global::TalriDor.Properties.Resources.NewTableHSRed;
            this.toolStripMenuItemNewProtocol.Name = "toolStripMenuItemNewProtocol";
            this.toolStripMenuItemNewProtocol.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItemNewProtocol.Text = "Нов протокол";
            this.toolStripMenuItemNewProtocol.Click += new System.EventHandler(this.toolStripMenuItemNewProtocol_Click);
            // 
            // toolStripMenuItemListProtocols
            // 
            this.toolStripMenuItemListProtocols.Image = global::TalriDor.Properties.Resources.ListItemsRed;
            this.toolStripMenuItemListProtocols.Name = "toolStripMenuItemListProtocols";
            this.toolStripMenuItemListProtocols.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItemListProtocols.Text = "Списък на протоколи";
            this.toolStripMenuItemListProtocols.Click += new System.EventHandler(this.toolStripMenuItemListProtocols_Click);
            // 
            // toolStripMenuItemData
            // 
            this.toolStripMenuItemData.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemUserCompany,
            this.toolStripMenuItemPartyCompanies,
            this.toolStripMenuItemGoods,
            this.toolStripMenuItemCompanyLists});
            this.toolStripMenuItemData.Name = "toolStripMenuItemData";
            this.toolStripMenuItemData.Size = new System.Drawing.Size(51, 20);
            this.toolStripMenuItemData.Text = "&Данни";
            // 
            // toolStripMenuItemUserCompany
            // 
            this.toolStripMenuItemUserCompany.Image = global::TalriDor.Properties.Resources.HomeHS;
            this.toolStripMenuItemUserCompany.Name = "toolStripMenuItemUserCompany";
            this.toolStripMenuItemUserCompany.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemUserCompany.Text = "Фирма &потребител";
            this.toolStripMenuItemUserCompany.Click += new System.EventHandler(this.toolStripMenuItemUserCompany_Click);
            // 
            // toolStripMenuItemPartyCompanies
            // 
            this.toolStripMenuItemPartyCompanies.Image = global::TalriDor.Properties.Resources.Users;
            this.toolStripMenuItemPartyCompanies.Name = "toolStripMenuItemPartyCompanies";
            this.toolStripMenuItemPartyCompanies.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemPartyCompanies.Text = "&Контрагенти";
            this.toolStripMenuItemPartyCompanies.Click += new System.EventHandler(this.toolStripMenuItemPartyCompanies_Click);
            // 
            // toolStripMenuItemGoods
            // 
            this.toolStripMenuItemGoods.Image = global::TalriDor.Properties.Resources.LegendHS;
            this.toolStripMenuItemGoods.Name = "toolStripMenuItemGoods";
            this.toolStripMenuItemGoods.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemGoods.Text = "Стоки и услуги ...";
            this.toolStripMenuItemGoods.Click += new System.EventHandler(this.toolStripMenuItemGoods_Click);
            // 
            // toolStripMenuItemCompanyLists
            // 
            this.toolStripMenuItemCompanyLists.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemMeasures});
            this.toolStripMenuItemCompanyLists.Name = "toolStripMenuItemCompanyLists";
            this.toolStripMenuItemCompanyLists.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemCompanyLists.Text = "Списъци";
            // 
            // toolStripMenuItemMeasures
            // 
            this.toolStripMenuItemMeasures.Image = global::TalriDor.Properties.Resources.LegendHS;
            this.toolStripMenuItemMeasures.Name = "toolStripMenuItemMeasures";
            this.toolStripMenuItemMeasures.Size = new System.Drawing.Size(132, 22);
            this.toolStripMenuItemMeasures.Text = "Мерки ...";
            this.toolStripMenuItemMeasures.Click += new System.EventHandler(this.toolStripMenuItemMeasures_Click);
            // 
            // toolStripMenuItemLists
            // 
            this.toolStripMenuItemLists.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFavorites,
            this.toolStripMenuItemCurrencies});
            this.toolStripMenuItemLists.Name = "toolStripMenuItemLists";
            this.toolStripMenuItemLists.Size = new System.Drawing.Size(62, 20);
            this.toolStripMenuItemLists.Text = "&Списъци";
            // 
            // toolStripMenuItemFavorites
            // 
            this.toolStripMenuItemFavorites.Image = global::TalriDor.Properties.Resources.Favorites;
            this.toolStripMenuItemFavorites.Name = "toolStripMenuItemFavorites";
            this.toolStripMenuItemFavorites.Size = new System.Drawing.Size(181, 22);
            this.toolStripMenuItemFavorites.Text = "&Полезни връзки ...";
            this.toolStripMenuItemFavorites.Click += new System.EventHandler(this.toolStripMenuItemFavorites_Click);
            // 
            // toolStripMenuItemCurrencies
            // 
            this.toolStripMenuItemCurrencies.Image = global::TalriDor.Properties.Resources.LegendHS;
            this.toolStripMenuItemCurrencies.Name = "toolStripMenuItemCurrencies";
            this.toolStripMenuItemCurrencies.Size = new System.Drawing.Size(181, 22);
            this.toolStripMenuItemCurrencies.Text = "Валути ...";
            this.toolStripMenuItemCurrencies.Visible = false;
            this.toolStripMenuItemCurrencies.Click += new System.EventHandler(this.toolStripMenuItemCurrencies_Click);
            // 
            // toolStripMenuItemOptions
            // 
            this.toolStripMenuItemOptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNewUserCompany,
            this.toolStripMenuItemUserCompanies});
            this.toolStripMenuItemOptions.Name = "toolStripMenuItemOptions";
            this.toolStripMenuItemOptions.Size = new System.Drawing.Size(73, 20);
            this.toolStripMenuItemOptions.Text = "&Настройки";
            // 
            // toolStripMenuItemNewUserCompany
            // 
            this.toolStripMenuItemNewUserCompany.Image = global::TalriDor.Properties.Resources.NewHomeHS;
            this.toolStripMenuItemNewUserCompany.Name = "toolStripMenuItemNewUserCompany";
            this.toolStripMenuItemNewUserCompany.Size = new System.Drawing.Size(208, 22);
            this.toolStripMenuItemNewUserCompany.Text = "Нова &фирма потребител";
            this.toolStripMenuItemNewUserCompany.Click += new System.EventHandler(this.toolStripMenuItemNewUserCompany_Click);
            // 
            // toolStripMenuItemUserCompanies
            // 
            this.toolStripMenuItemUserCompanies.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemUserCompanies.Image")));
            this.toolStripMenuItemUserCompanies.Name = "toolStripMenuItemUserCompanies";
            this.toolStripMenuItemUserCompanies.Size = new System.Drawing.Size(208, 22);
            this.toolStripMenuItemUserCompanies.Text = "Фирми &потребители";
            this.toolStripMenuItemUserCompanies.Click += new System.EventHandler(this.toolStripMenuItemUserCompanies_Click);
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemHelpContents,
            this.toolStripMenuItemUser,
            this.toolStripMenuItemHelpAbout});
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            this.toolStripMenuItemHelp.Size = new System.Drawing.Size(53, 20);
            this.toolStripMenuItemHelp.Text = "&Помощ";
            // 
            // toolStripMenuItemHelpContents
            // 
            this.toolStripMenuItemHelpContents.Name = "toolStripMenuItemHelpContents";
            this.toolStripMenuItemHelpContents.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemHelpContents.Text = "Съдържание";
            this.toolStripMenuItemHelpContents.Click += new System.EventHandler(this.toolStripMenuItemHelpContents_Click);
            // 
            // toolStripMenuItemUser
            // 
            this.toolStripMenuItemUser.Name = "toolStripMenuItemUser";
            this.toolStripMenuItemUser.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemUser.Text = "User ...";
            this.toolStripMenuItemUser.Click += new System.EventHandler(this.toolStripMenuItemUser_Click);
            // 
            // toolStripMenuItemHelpAbout
            // 
            this.toolStripMenuItemHelpAbout.Name = "toolStripMenuItemHelpAbout";
            this.toolStripMenuItemHelpAbout.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemHelpAbout.Text = "За Вектор Фактури ...";
            this.toolStripMenuItemHelpAbout.Click += new System.EventHandler(this.toolStripMenuItemHelpAbout_Click);
            // 
            // toolStripMenuItemDevTest
            // 
            this.toolStripMenuItemDevTest.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCMCDBInfo});
            this.toolStripMenuItemDevTest.Name = "toolStripMenuItemDevTest";
            this.toolStripMenuItemDevTest.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItemDevTest.Text = "DevTest";
            this.toolStripMenuItemDevTest.Visible = false;
            // 
            // toolStripMenuItemCMCDBInfo
            // 
            this.toolStripMenuItemCMCDBInfo.Name = "toolStripMenuItemCMCDBInfo";
            this.toolStripMenuItemCMCDBInfo.Size = new System.Drawing.Size(161, 22);
            this.toolStripMenuItemCMCDBInfo.Text = "SYNEVEL DB Info ...";
            this.toolStripMenuItemCMCDBInfo.Click += new System.EventHandler(this.toolStripMenuItemCMCDBInfo_Click);
            // 
            // statusStripMain
            // 
            this.statusStripMain.Location = new System.Drawing.Point(0, 519);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Size = new System.Drawing.Size(772, 22);
            this.statusStripMain.TabIndex = 1;
            this.statusStripMain.Text = "statusStrip1";
            // 
            // toolStripMain
            // 
            this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBoxUserCompany,
            this.toolStripLabelUserCompany,
            this.toolStripButtonNewInvoice,
            this.toolStripButtonListInvoices,
            this.toolStripSeparator1,
            this.toolStripButtonUserCompany,
            this.toolStripButtonPartyCompanies,
            this.toolStripButtonProducts});
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(772, 25);
            this.toolStripMain.TabIndex = 2;
            this.toolStripMain.Text = "toolStrip1";
            // 
            // toolStripComboBoxUserCompany
            // 
            this.toolStripComboBoxUserCompany.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripComboBoxUserCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxUserCompany.Margin = new System.Windows.Forms.Padding(-1);
            this.toolStripComboBoxUserCompany.Name = "toolStripComboBoxUserCompany";
            this.toolStripComboBoxUserCompany.Size = new System.Drawing.Size(200, 27);
            this.toolStripComboBoxUserCompany.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxUserCompany_SelectedIndexChanged);
            // 
            // toolStripLabelUserCompany
            // 
            this.toolStripLabelUserCompany.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabelUserCompany.Name = "toolStripLabelUserCompany";
            this.toolStripLabelUserCompany.Size = new System.Drawing.Size(102, 22);
            this.toolStripLabelUserCompany.Text = "Фирма потребител";
            // 
            // toolStripButtonNewInvoice
            // 
            this.toolStripButtonNewInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNewInvoice.Image = global::TalriDor.Properties.Resources.NewTableHS;
            this.toolStripButtonNewInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNewInvoice.Name = "toolStripButtonNewInvoice";
            this.toolStripButtonNewInvoice.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonNewInvoice.Text = "Нова фактура";
            this.toolStripButtonNewInvoice.Click += new System.EventHandler(this.toolStripButtonNewInvoice_Click);
            // 
            // toolStripButtonListInvoices
            // 
            this.toolStripButtonListInvoices.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonListInvoices.Image = global::TalriDor.Properties.Resources.ListItems;
            this.toolStripButtonListInvoices.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonListInvoices.Name = "toolStripButtonListInvoices";
            this.toolStripButtonListInvoices.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonListInvoices.Text = "Списък на фактури";
            this.toolStripButtonListInvoices.Click += new System.EventHandler(this.toolStripButtonListInvoices_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonUserCompany
            // 
            this.toolStripButtonUserCompany.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUserCompany.Image = global::TalriDor.Properties.Resources.HomeHS;
            this.toolStripButtonUserCompany.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonUserCompany.Name = "toolStripButtonUserCompany";
            this.toolStripButtonUserCompany.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonUserCompany.Text = "Фирма потребител";
            this.toolStripButtonUserCompany.Click += new System.EventHandler(this.toolStripButtonUserCompany_Click);
            // 
            // toolStripButtonPartyCompanies
            // 
            this.toolStripButtonPartyCompanies.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPartyCompanies.Image = global::TalriDor.Properties.Resources.Users;
            this.toolStripButtonPartyCompanies.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPartyCompanies.Name = "toolStripButtonPartyCompanies";
            this.toolStripButtonPartyCompanies.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPartyCompanies.Text = "Контрагенти";
            this.toolStripButtonPartyCompanies.Click += new System.EventHandler(this.toolStripButtonPartyCompanies_Click);
            // 
            // toolStripButtonProducts
            // 
            this.toolStripButtonProducts.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonProducts.Image = global::TalriDor.Properties.Resources.LegendHS;
            this.toolStripButtonProducts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonProducts.Name = "toolStripButtonProducts";
            this.toolStripButtonProducts.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonProducts.Text = "Стоки и услуги";
            this.toolStripButtonProducts.Click += new System.EventHandler(this.toolStripButtonProducts_Click);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 49);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.taskPaneMain);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.pictureBoxLogo);
            this.splitContainerMain.Panel2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.splitContainerMain.Size = new System.Drawing.Size(772, 470);
            this.splitContainerMain.SplitterDistance = 194;
            this.splitContainerMain.TabIndex = 3;
            // 
            // taskPaneMain
            // 
            this.taskPaneMain.AutoScrollMargin = new System.Drawing.Size(12, 12);
            this.taskPaneMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taskPaneMain.Expandos.AddRange(new XPExplorerBar.Expando[] {
            this.expandoIncomes,
            this.expandoData,
            this.expandoSettings});
            this.taskPaneMain.Location = new System.Drawing.Point(0, 0);
            this.taskPaneMain.Name = "taskPaneMain";
            this.taskPaneMain.Size = new System.Drawing.Size(194, 470);
            this.taskPaneMain.TabIndex = 0;
            this.taskPaneMain.Text = "taskPaneMain";
            // 
            // expandoIncomes
            // 
            this.expandoIncomes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expandoIncomes.ExpandedHeight = 115;
            this.expandoIncomes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.expandoIncomes.Items.AddRange(new System.Windows.Forms.Control[] {
            this.taskItemNewInvoice,
            this.taskItemListInvoices,
            this.taskItemNewProtocol,
            this.taskItemListProtocols});
            this.expandoIncomes.Location = new System.Drawing.Point(12, 12);
            this.expandoIncomes.Name = "expandoIncomes";
            this.expandoIncomes.Size = new System.Drawing.Size(170, 115);
            this.expandoIncomes.TabIndex = 0;
            this.expandoIncomes.Text = "Фактуриране";
            // 
            // taskItemNewInvoice
            // 
            this.taskItemNewInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskItemNewInvoice.BackColor = System.Drawing.Color.Transparent;
            this.taskItemNewInvoice.Image = global::TalriDor.Properties.Resources.NewTableHS;
            this.taskItemNewInvoice.Location = new System.Drawing.Point(4, 26);
            this.taskItemNewInvoice.Name = "taskItemNewInvoice";
            this.taskItemNewInvoice.Size = new System.Drawing.Size(156, 16);
            this.taskItemNewInvoice.TabIndex = 0;
            this.taskItemNewInvoice.Text = "Нова фактура";
            this.taskItemNewInvoice.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taskItemNewInvoice.UseVisualStyleBackColor = false;
            this.taskItemNewInvoice.Click += new System.EventHandler(this.taskItemNewInvoice_Click);
            // 
            // taskItemListInvoices
            // 
            this.taskItemListInvoices.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskItemListInvoices.BackColor = System.Drawing.Color.Transparent;
            this.taskItemListInvoices.Image = global::TalriDor.Properties.Resources.ListItems;
            this.taskItemListInvoices.Location = new System.Drawing.Point(4, 48);
            this.taskItemListInvoices.Name = "taskItemListInvoices";
            this.taskItemListInvoices.Size = new System.Drawing.Size(156, 16);
            this.taskItemListInvoices.TabIndex = 1;
            this.taskItemListInvoices.Text = "Списък на фактури";
            this.taskItemListInvoices.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taskItemListInvoices.UseVisualStyleBackColor = false;
            this.taskItemListInvoices.Click += new System.EventHandler(this.taskItemListInvoices_Click);
            // 
            // taskItemNewProtocol
            // 
            this.taskItemNewProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskItemNewProtocol.BackColor = System.Drawing.Color.Transparent;
            this.taskItemNewProtocol.Image = global::TalriDor.Properties.Resources.NewTableHSRed;
            this.taskItemNewProtocol.Location = new System.Drawing.Point(4, 70);
            this.taskItemNewProtocol.Name = "taskItemNewProtocol";
            this.taskItemNewProtocol.Size = new System.Drawing.Size(162, 16);
            this.taskItemNewProtocol.TabIndex = 2;
            this.taskItemNewProtocol.Text = "Нов протокол";
            this.taskItemNewProtocol.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taskItemNewProtocol.UseVisualStyleBackColor = false;
            this.taskItemNewProtocol.Click += new System.EventHandler(this.taskItemNewProtocol_Click);
            // 
            // taskItemListProtocols
            // 
            this.taskItemListProtocols.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskItemListProtocols.BackColor = System.Drawing.Color.Transparent;
            this.taskItemListProtocols.Image = global::TalriDor.Properties.Resources.ListItemsRed;
            this.taskItemListProtocols.Location = new System.Drawing.Point(4, 92);
            this.taskItemListProtocols.Name = "taskItemListProtocols";
            this.taskItemListProtocols.Size = new System.Drawing.Size(162, 16);
            this.taskItemListProtocols.TabIndex = 3;
            this.taskItemListProtocols.Text = "Списък на протоколи";
            this.taskItemListProtocols.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taskItemListProtocols.UseVisualStyleBackColor = false;
            this.taskItemListProtocols.Click += new System.EventHandler(this.taskItemListProtocols_Click);
            // 
            // expandoData
            // 
            this.expandoData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expandoData.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.expandoData.Items.AddRange(new System.Windows.Forms.Control[] {
            this.taskItemUserCompany,
            this.taskItemPartyCompanies,
            this.taskItemProducts});
            this.expandoData.Location = new System.Drawing.Point(12, 139);
            this.expandoData.Name = "expandoData";
            this.expandoData.Size = new System.Drawing.Size(170, 100);
            this.expandoData.TabIndex = 1;
            this.expandoData.Text = "Данни";
            // 
            // taskItemUserCompany
            // 
            this.taskItemUserCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskItemUserCompany.BackColor = System.Drawing.Color.Transparent;
            this.taskItemUserCompany.Image = global::TalriDor.Properties.Resources.HomeHS;
            this.taskItemUserCompany.Location = new System.Drawing.Point(4, 30);
            this.taskItemUserCompany.Name = "taskItemUserCompany";
            this.taskItemUserCompany.Size = new System.Drawing.Size(146, 16);
            this.taskItemUserCompany.TabIndex = 0;
            this.taskItemUserCompany.Text = "Фирма потребител";
            this.taskItemUserCompany.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taskItemUserCompany.UseVisualStyleBackColor = false;
            this.taskItemUserCompany.Click += new System.EventHandler(this.taskItemUserCompany_Click);
            // 
            // taskItemPartyCompanies
            // 
            this.taskItemPartyCompanies.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskItemPartyCompanies.BackColor = System.Drawing.Color.Transparent;
            this.taskItemPartyCompanies.Image = global::TalriDor.Properties.Resources.Users;
            this.taskItemPartyCompanies.Location = new System.Drawing.Point(4, 52);
            this.taskItemPartyCompanies.Name = "taskItemPartyCompanies";
            this.taskItemPartyCompanies.Size = new System.Drawing.Size(162, 16);
            this.taskItemPartyCompanies.TabIndex = 1;
            this.taskItemPartyCompanies.Text = "Контрагенти";
            this.taskItemPartyCompanies.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taskItemPartyCompanies.UseVisualStyleBackColor = false;
            this.taskItemPartyCompanies.Click += new System.EventHandler(this.taskItemPartyCompanies_Click);
            // 
            // taskItemProducts
            // 
            this.taskItemProducts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskItemProducts.BackColor = System.Drawing.Color.Transparent;
            this.taskItemProducts.Image = global::TalriDor.Properties.Resources.LegendHS;
            this.taskItemProducts.Location = new System.Drawing.Point(4, 74);
            this.taskItemProducts.Name = "taskItemProducts";
            this.taskItemProducts.Size = new System.Drawing.Size(162, 16);
            this.taskItemProducts.TabIndex = 2;
            this.taskItemProducts.Text = "Стоки и услуги";
            this.taskItemProducts.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taskItemProducts.UseVisualStyleBackColor = false;
            this.taskItemProducts.Click += new System.EventHandler(this.taskItemProducts_Click);
            // 
            // expandoSettings
            // 
            this.expandoSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expandoSettings.ExpandedHeight = 80;
            this.expandoSettings.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.expandoSettings.Items.AddRange(new System.Windows.Forms.Control[] {
            this.taskItemNewUserCompany,
            this.taskItemUserCompanies});
            this.expandoSettings.Location = new System.Drawing.Point(12, 251);
            this.expandoSettings.Name = "expandoSettings";
            this.expandoSettings.Size = new System.Drawing.Size(170, 80);
            this.expandoSettings.TabIndex = 2;
            this.expandoSettings.Text = "Настройки";
            // 
            // taskItemNewUserCompany
            // 
            this.taskItemNewUserCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskItemNewUserCompany.BackColor = System.Drawing.Color.Transparent;
            this.taskItemNewUserCompany.Image = global::TalriDor.Properties.Resources.NewHomeHS;
            this.taskItemNewUserCompany.Location = new System.Drawing.Point(4, 30);
            this.taskItemNewUserCompany.Name = "taskItemNewUserCompany";
            this.taskItemNewUserCompany.Size = new System.Drawing.Size(162, 16);
            this.taskItemNewUserCompany.TabIndex = 0;
            this.taskItemNewUserCompany.Text = "Нова фирма потребител";
            this.taskItemNewUserCompany.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taskItemNewUserCompany.UseVisualStyleBackColor = false;
            this.taskItemNewUserCompany.Click += new System.EventHandler(this.taskItemNewUserCompany_Click);
            // 
            // taskItemUserCompanies
            // 
            this.taskItemUserCompanies.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskItemUserCompanies.BackColor = System.Drawing.Color.Transparent;
            this.taskItemUserCompanies.Image = ((System.Drawing.Image)(resources.GetObject("taskItemUserCompanies.Image")));
            this.taskItemUserCompanies.Location = new System.Drawing.Point(4, 52);
            this.taskItemUserCompanies.Name = "taskItemUserCompanies";
            this.taskItemUserCompanies.Size = new System.Drawing.Size(162, 16);
            this.taskItemUserCompanies.TabIndex = 1;
            this.taskItemUserCompanies.Text = "Фирми потребители";
            this.taskItemUserCompanies.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taskItemUserCompanies.UseVisualStyleBackColor = false;
            this.taskItemUserCompanies.Click += new System.EventHandler(this.taskItemUserCompanies_Click);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxLogo.Image = global::TalriDor.Properties.Resources.Logo;
            this.pictureBoxLogo.Location = new System.Drawing.Point(451, 411);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(111, 47);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxLogo.TabIndex = 0;
            this.pictureBoxLogo.TabStop = false;
            this.pictureBoxLogo.Click += new System.EventHandler(this.pictureBoxLogo_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 541);
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.toolStripMain);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.menuStripMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.MinimumSize = new System.Drawing.Size(780, 568);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Вектор Фактури";
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            this.splitContainerMain.Panel2.PerformLayout();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taskPaneMain)).EndInit();
            this.taskPaneMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expandoIncomes)).EndInit();
            this.expandoIncomes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expandoData)).EndInit();
            this.expandoData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expandoSettings)).EndInit();
            this.expandoSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFIle;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;
        private System.Windows.Forms.StatusStrip statusStripMain;
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private XPExplorerBar.TaskPane taskPaneMain;
        private XPExplorerBar.Expando expandoIncomes;
        private XPExplorerBar.TaskItem taskItemNewInvoice;
        private XPExplorerBar.TaskItem taskItemListInvoices;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDevTest;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCMCDBInfo;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemView;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemThemes;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDefaultTheme;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemClassicTheme;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPantherTheme;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemIncome;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewToolbar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewStatusbar;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNewInvoice;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxUserCompany;
        private System.Windows.Forms.ToolStripLabel toolStripLabelUserCompany;
        private XPExplorerBar.Expando expandoData;
        private XPExplorerBar.TaskItem taskItemUserCompany;
        private XPExplorerBar.TaskItem taskItemPartyCompanies;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemListInvoices;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemData;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUserCompany;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPartyCompanies;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOptions;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUserCompanies;
        private System.Windows.Forms.ToolStripButton toolStripButtonNewInvoice;
        private System.Windows.Forms.ToolStripButton toolStripButtonListInvoices;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonUserCompany;
        private System.Windows.Forms.ToolStripButton toolStripButtonPartyCompanies;
        private XPExplorerBar.TaskItem taskItemProducts;
        private System.Windows.Forms.ToolStripButton toolStripButtonProducts;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNewUserCompany;
        private XPExplorerBar.Expando expandoSettings;
        private XPExplorerBar.TaskItem taskItemNewUserCompany;
        private XPExplorerBar.TaskItem taskItemUserCompanies;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelpAbout;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUser;
        private XPExplorerBar.TaskItem taskItemNewProtocol;
        private XPExplorerBar.TaskItem taskItemListProtocols;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNewProtocol;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemListProtocols;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelpContents;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemLists;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFavorites;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCurrencies;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGoods;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCompanyLists;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMeasures;
    }
}
