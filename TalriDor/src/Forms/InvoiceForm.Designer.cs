namespace TalriDor.Forms
{
    partial class InvoiceForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceForm));
            this.dataSetInvoice = new TalriDor.DataSetInvoice();
            this.dataSetMeasures = new TalriDor.DataSetMeasures();
            this.tblInvoicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblIncomeInvoicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblInvoiceTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCategoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblInvoiceDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblInvoicePaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblPartiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCurrenciesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblVATRatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblMeasuresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblInvoicesTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblInvoicesTableAdapter();
            this.tblIncomeInvoicesTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblIncomeInvoicesTableAdapter();
            this.tblInvoiceTypesTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblInvoiceTypesTableAdapter();
            this.tblCategoriesTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblCategoriesTableAdapter();
            this.tblInvoiceBooksTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblInvoiceBooksTableAdapter();
            this.tblInvoiceDetailsTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblInvoiceDetailsTableAdapter();
            this.tblInvoicePaymentTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblInvoicePaymentTableAdapter();
            this.tblPartiesTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblPartiesTableAdapter();
            this.tblCurrenciesTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblCurrenciesTableAdapter();
            this.tblVATRatesTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblVATRatesTableAdapter();
            this.tblMeasuresTableAdapter = new TalriDor.DataSetMeasuresTableAdapters.tblMeasuresTableAdapter();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSupplier = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBoxSupplierName = new System.Windows.Forms.TextBox();
            this.buttonEditUserCompany = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panelSupplierLeft = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxSupplierAddressStreet = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxSupplierAddressTown = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxSupplierAddressZIP = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxSupplierAddressCountry = new System.Windows.Forms.TextBox();
            this.panelSupplierRight = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxSupplierIdNumber = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBoxSupplierVATNumber = new System.Windows.Forms.TextBox();
            this.linkLabelSupplierAddInfo = new System.Windows.Forms.LinkLabel();
            this.groupBoxBuyer = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxBuyerName = new System.Windows.Forms.TextBox();
            this.buttonParties = new System.Windows.Forms.Button();
            this.checkBoxIsPerson = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxBuyerAddressStreet = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxBuyerAddressTown = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxBuyerAddressZIP = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxBuyerCountry = new System.Windows.Forms.TextBox();
            this.labelIdNumber = new System.Windows.Forms.Label();
            this.textBoxBuyerIdNumber = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBoxBuyerVATNumber = new System.Windows.Forms.TextBox();
            this.linkLabelAdditionalInfo = new System.Windows.Forms.LinkLabel();
            this.groupBoxInvoice = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxInvoiceType = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxInvoiceNumber = new System.Windows.Forms.ComboBox();
            this.buttonInvoiceBooks = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.dateTimePickerInvoiceDate = new System.Windows.Forms.DateTimePicker();
            this.label29 = new System.Windows.Forms.Label();
            this.dateTimePickerInvoiceReceiveDate = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBoxInvoicePayment = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxInvoiceLocation = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBoxCategory = new System.Windows.Forms.ComboBox();
            this.buttonCategories = new System.Windows.Forms.Button();
            this.checkBoxInvoiceCancelled = new System.Windows.Forms.CheckBox();
            this.linkLabelMasterDocument = new System.Windows.Forms.LinkLabel();
            this.panelNavigation = new System.Windows.Forms.Panel();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonMoveUp = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonMoveDown = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabelCurrency = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBoxCurrency = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabelCurrencyRate = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBoxCurrencyRate = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButtonCurrencyRates = new System.Windows.Forms.ToolStripButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.pKIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lineItemNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSelect = new System.Windows.Forms.DataGridViewButtonColumn();
            this.unitOfMeasureDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.quantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitPriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lineItemSubtotalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSastavil = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBoxSupplierSastavilName = new System.Windows.Forms.ComboBox();
            this.linkLabelSupplierUserCode = new System.Windows.Forms.LinkLabel();
            this.labelSupplierUserCode = new System.Windows.Forms.Label();
            this.linkLabelInvoiceVATReason = new System.Windows.Forms.LinkLabel();
            this.textBoxInvoiceVATReason = new System.Windows.Forms.TextBox();
            this.linkLabelNotes = new System.Windows.Forms.LinkLabel();
            this.textBoxNotes = new System.Windows.Forms.TextBox();
            this.groupBoxSupplier2 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBoxSupplierIBAN = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxSupplierBIC = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxSupplierBank = new System.Windows.Forms.TextBox();
            this.checkBoxEUVAT = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxSupplierEUVATNumber = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBoxSupplierEUVATRate = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxSupplierEUVATAmmount = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxEUVATCurrency = new System.Windows.Forms.ComboBox();
            this.groupBoxSummary = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxInvoiceSubtotal = new System.Windows.Forms.TextBox();
            this.labelInvoiceDiscount = new System.Windows.Forms.Label();
            this.textBoxInvoiceDiscountPercent = new System.Windows.Forms.TextBox();
            this.labelInvoiceDiscountPercent = new System.Windows.Forms.Label();
            this.textBoxInvoiceDiscountAmmount = new System.Windows.Forms.TextBox();
            this.labelInvoiceTaxableAmmountNational = new System.Windows.Forms.Label();
            this.textBoxInvoiceTaxableAmmountNational = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxInvoiceVATRate = new System.Windows.Forms.ComboBox();
            this.labelInvoiceVAT = new System.Windows.Forms.Label();
            this.textBoxInvoiceVATAmmountNational = new System.Windows.Forms.TextBox();
            this.labelInvoiceTotal = new System.Windows.Forms.Label();
            this.textBoxInvoiceTotal = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSupplier.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelSupplierLeft.SuspendLayout();
            this.panelSupplierRight.SuspendLayout();
            this.groupBoxBuyer.SuspendLayout();
            this.groupBoxInvoice.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelNavigation.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBoxSastavil.SuspendLayout();
            this.groupBoxSupplier2.SuspendLayout();
            this.groupBoxSummary.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblIncomeInvoicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoiceTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCategoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoicePaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPartiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCurrenciesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblVATRatesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMeasures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMeasuresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            // 
            // tblInvoicesBindingSource
            // 
            this.tblInvoicesBindingSource.DataMember = "tblInvoices";
            this.tblInvoicesBindingSource.DataSource = this.dataSetInvoice;
            // 
            // tblIncomeInvoicesBindingSource
            // 
            this.tblIncomeInvoicesBindingSource.DataMember = "tblIncomeInvoices";
            this.tblIncomeInvoicesBindingSource.DataSource = this.dataSetInvoice;
            // 
            // tblInvoiceTypesBindingSource
            // 
            this.tblInvoiceTypesBindingSource.DataMember = "tblInvoiceTypes";
            this.tblInvoiceTypesBindingSource.DataSource = this.dataSetInvoice;
            // 
            // tblCategoriesBindingSource
            // 
            this.tblCategoriesBindingSource.DataMember = "tblCategories";
            this.tblCategoriesBindingSource.DataSource = this.dataSetInvoice;
            // 
            // tblInvoiceDetailsBindingSource
            // 
            this.tblInvoiceDetailsBindingSource.DataMember = "tblInvoiceDetails";
            this.tblInvoiceDetailsBindingSource.DataSource = this.dataSetInvoice;
            this.tblInvoiceDetailsBindingSource.Sort = "LineItemNum";
            this.tblInvoiceDetailsBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.tblInvoiceDetailsBindingSource_AddingNew);
            this.tblInvoiceDetailsBindingSource.CurrentChanged += new System.EventHandler(this.tblInvoiceDetailsBindingSource_CurrentChanged);
            // 
            // tblInvoicePaymentBindingSource
            // 
            this.tblInvoicePaymentBindingSource.DataMember = "tblInvoicePayment";
            this.tblInvoicePaymentBindingSource.DataSource = this.dataSetInvoice;
            // 
            // tblPartiesBindingSource
            // 
            this.tblPartiesBindingSource.DataMember = "tblParties";
            this.tblPartiesBindingSource.DataSource = this.dataSetInvoice;
            // 
            // tblCurrenciesBindingSource
            // 
            this.tblCurrenciesBindingSource.DataMember = "tblCurrencies";
            this.tblCurrenciesBindingSource.DataSource = this.dataSetInvoice;
            // 
            // tblVATRatesBindingSource
            // 
            this.tblVATRatesBindingSource.DataMember = "tblVATRates";
            this.tblVATRatesBindingSource.DataSource = this.dataSetInvoice;
            // 
            // tblMeasuresBindingSource
            // 
            this.tblMeasuresBindingSource.DataMember = "tblMeasures";
            this.tblMeasuresBindingSource.DataSource = this.dataSetMeasures;
            // 
            // dataSetInvoice
            // 
            this.dataSetInvoice.DataSetName = "DataSetInvoice";
            this.dataSetInvoice.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetMeasures
            // 
            this.dataSetMeasures.DataSetName = "DataSetMeasures";
            this.dataSetMeasures.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblInvoicesTableAdapter
            // 
            this.tblInvoicesTableAdapter.ClearBeforeFill = true;
            // 
            // tblIncomeInvoicesTableAdapter
            // 
            this.tblIncomeInvoicesTableAdapter.ClearBeforeFill = true;
            // 
            // tblInvoiceTypesTableAdapter
            // 
            this.tblInvoiceTypesTableAdapter.ClearBeforeFill = true;
            // 
            // tblCategoriesTableAdapter
            // 
            this.tblCategoriesTableAdapter.ClearBeforeFill = true;
            // 
            // tblInvoiceBooksTableAdapter
            // 
            this.tblInvoiceBooksTableAdapter.ClearBeforeFill = true;
            // 
            // tblInvoiceDetailsTableAdapter
            // 
            this.tblInvoiceDetailsTableAdapter.ClearBeforeFill = true;
            // 
            // tblInvoicePaymentTableAdapter
            // 
            this.tblInvoicePaymentTableAdapter.ClearBeforeFill = true;
            // 
            // tblPartiesTableAdapter
            // 
            this.tblPartiesTableAdapter.ClearBeforeFill = true;
            // 
            // tblCurrenciesTableAdapter
            // 
            this.tblCurrenciesTableAdapter.ClearBeforeFill = true;
            // 
            // tblVATRatesTableAdapter
            // 
            this.tblVATRatesTableAdapter.ClearBeforeFill = true;
            // 
            // tblMeasuresTableAdapter
            // 
            this.tblMeasuresTableAdapter.ClearBeforeFill = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemInvoice,
            this.toolStripMenuItemOptions});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItemInvoice
            // 
            this.toolStripMenuItemInvoice.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSave,
            this.toolStripMenuItemPrint,
            this.toolStripMenuItem1,
            this.toolStripMenuItemExit});
            this.toolStripMenuItemInvoice.Name = "toolStripMenuItemInvoice";
            this.toolStripMenuItemInvoice.Size = new System.Drawing.Size(65, 20);
            this.toolStripMenuItemInvoice.Text = "&Фактура";
            // 
            // toolStripMenuItemSave
            // 
            this.toolStripMenuItemSave.Name = "toolStripMenuItemSave";
            this.toolStripMenuItemSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.toolStripMenuItemSave.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemSave.Text = "&Запиши";
            this.toolStripMenuItemSave.Click += new System.EventHandler(this.toolStripMenuItemSave_Click);
            // 
            // toolStripMenuItemPrint
            // 
            this.toolStripMenuItemPrint.Name = "toolStripMenuItemPrint";
            this.toolStripMenuItemPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.toolStripMenuItemPrint.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemPrint.Text = "&Печат";
            this.toolStripMenuItemPrint.Click += new System.EventHandler(this.toolStripMenuItemPrint_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemExit.Text = "&Изход";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // toolStripMenuItemOptions
            // 
            this.toolStripMenuItemOptions.Name = "toolStripMenuItemOptions";
            this.toolStripMenuItemOptions.Size = new System.Drawing.Size(79, 20);
            this.toolStripMenuItemOptions.Text = "&Настройки";
            this.toolStripMenuItemOptions.Click += new System.EventHandler(this.toolStripMenuItemOptions_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSupplier, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxBuyer, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxInvoice, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1000, 190);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // groupBoxSupplier
            // 
            this.groupBoxSupplier.Controls.Add(this.tableLayoutPanel3);
            this.groupBoxSupplier.Controls.Add(this.buttonEditUserCompany);
            this.groupBoxSupplier.Controls.Add(this.textBoxSupplierName);
            this.groupBoxSupplier.Controls.Add(this.label30);
            this.groupBoxSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSupplier.Location = new System.Drawing.Point(3, 3);
            this.groupBoxSupplier.Name = "groupBoxSupplier";
            this.groupBoxSupplier.Size = new System.Drawing.Size(354, 184);
            this.groupBoxSupplier.TabIndex = 0;
            this.groupBoxSupplier.TabStop = false;
            this.groupBoxSupplier.Text = "Доставчик";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 22);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(28, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Име:";
            // 
            // textBoxSupplierName
            // 
            this.textBoxSupplierName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierName.Location = new System.Drawing.Point(70, 19);
            this.textBoxSupplierName.Name = "textBoxSupplierName";
            this.textBoxSupplierName.Size = new System.Drawing.Size(246, 20);
            this.textBoxSupplierName.TabIndex = 1;
            // 
            // buttonEditUserCompany
            // 
            this.buttonEditUserCompany.Location = new System.Drawing.Point(322, 18);
            this.buttonEditUserCompany.Name = "buttonEditUserCompany";
            this.buttonEditUserCompany.Size = new System.Drawing.Size(26, 22);
            this.buttonEditUserCompany.TabIndex = 2;
            this.buttonEditUserCompany.Text = "...";
            this.toolTip1.SetToolTip(this.buttonEditUserCompany, "Данни за фирмата потребител");
            this.buttonEditUserCompany.UseVisualStyleBackColor = true;
            this.buttonEditUserCompany.Click += new System.EventHandler(this.buttonEditUserCompany_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.panelSupplierLeft, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panelSupplierRight, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 44);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(348, 137);
            this.tableLayoutPanel3.TabIndex = 3;
            // 
            // panelSupplierLeft
            // 
            this.panelSupplierLeft.Controls.Add(this.textBoxSupplierAddressCountry);
            this.panelSupplierLeft.Controls.Add(this.label4);
            this.panelSupplierLeft.Controls.Add(this.textBoxSupplierAddressZIP);
            this.panelSupplierLeft.Controls.Add(this.label7);
            this.panelSupplierLeft.Controls.Add(this.textBoxSupplierAddressTown);
            this.panelSupplierLeft.Controls.Add(this.label9);
            this.panelSupplierLeft.Controls.Add(this.textBoxSupplierAddressStreet);
            this.panelSupplierLeft.Controls.Add(this.label10);
            this.panelSupplierLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSupplierLeft.Location = new System.Drawing.Point(3, 3);
            this.panelSupplierLeft.Name = "panelSupplierLeft";
            this.panelSupplierLeft.Size = new System.Drawing.Size(168, 131);
            this.panelSupplierLeft.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(0, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Адрес:";
            // 
            // textBoxSupplierAddressStreet
            // 
            this.textBoxSupplierAddressStreet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierAddressStreet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierAddressStreet.Location = new System.Drawing.Point(60, 3);
            this.textBoxSupplierAddressStreet.Name = "textBoxSupplierAddressStreet";
            this.textBoxSupplierAddressStreet.Size = new System.Drawing.Size(105, 20);
            this.textBoxSupplierAddressStreet.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(0, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(34, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Град:";
            // 
            // textBoxSupplierAddressTown
            // 
            this.textBoxSupplierAddressTown.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierAddressCity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierAddressTown.Location = new System.Drawing.Point(60, 29);
            this.textBoxSupplierAddressTown.Name = "textBoxSupplierAddressTown";
            this.textBoxSupplierAddressTown.Size = new System.Drawing.Size(105, 20);
            this.textBoxSupplierAddressTown.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(0, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "П.код:";
            // 
            // textBoxSupplierAddressZIP
            // 
            this.textBoxSupplierAddressZIP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierAddressZIP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierAddressZIP.Location = new System.Drawing.Point(60, 55);
            this.textBoxSupplierAddressZIP.Name = "textBoxSupplierAddressZIP";
            this.textBoxSupplierAddressZIP.Size = new System.Drawing.Size(105, 20);
            this.textBoxSupplierAddressZIP.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(0, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Държава:";
            // 
            // textBoxSupplierAddressCountry
            // 
            this.textBoxSupplierAddressCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierAddressCountry", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierAddressCountry.Location = new System.Drawing.Point(60, 81);
            this.textBoxSupplierAddressCountry.Name = "textBoxSupplierAddressCountry";
            this.textBoxSupplierAddressCountry.Size = new System.Drawing.Size(105, 20);
            this.textBoxSupplierAddressCountry.TabIndex = 4;
            // 
            // panelSupplierRight
            // 
            this.panelSupplierRight.Controls.Add(this.linkLabelSupplierAddInfo);
            this.panelSupplierRight.Controls.Add(this.textBoxSupplierVATNumber);
            this.panelSupplierRight.Controls.Add(this.label32);
            this.panelSupplierRight.Controls.Add(this.textBoxSupplierIdNumber);
            this.panelSupplierRight.Controls.Add(this.label8);
            this.panelSupplierRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSupplierRight.Location = new System.Drawing.Point(177, 3);
            this.panelSupplierRight.Name = "panelSupplierRight";
            this.panelSupplierRight.Size = new System.Drawing.Size(168, 131);
            this.panelSupplierRight.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(0, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "ЕИК:";
            // 
            // textBoxSupplierIdNumber
            // 
            this.textBoxSupplierIdNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierIdNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierIdNumber.Location = new System.Drawing.Point(55, 3);
            this.textBoxSupplierIdNumber.Name = "textBoxSupplierIdNumber";
            this.textBoxSupplierIdNumber.Size = new System.Drawing.Size(110, 20);
            this.textBoxSupplierIdNumber.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(0, 32);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(40, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "ДДС №:";
            // 
            // textBoxSupplierVATNumber
            // 
            this.textBoxSupplierVATNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierVATNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierVATNumber.Location = new System.Drawing.Point(55, 29);
            this.textBoxSupplierVATNumber.Name = "textBoxSupplierVATNumber";
            this.textBoxSupplierVATNumber.Size = new System.Drawing.Size(110, 20);
            this.textBoxSupplierVATNumber.TabIndex = 2;
            // 
            // linkLabelSupplierAddInfo
            // 
            this.linkLabelSupplierAddInfo.AutoSize = true;
            this.linkLabelSupplierAddInfo.Location = new System.Drawing.Point(0, 58);
            this.linkLabelSupplierAddInfo.Name = "linkLabelSupplierAddInfo";
            this.linkLabelSupplierAddInfo.Size = new System.Drawing.Size(40, 13);
            this.linkLabelSupplierAddInfo.TabIndex = 3;
            this.linkLabelSupplierAddInfo.TabStop = true;
            this.linkLabelSupplierAddInfo.Text = "МОЛ...";
            this.linkLabelSupplierAddInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSupplierAddInfo_LinkClicked);
            // 
            // groupBoxBuyer
            // 
            this.groupBoxBuyer.Controls.Add(this.linkLabelAdditionalInfo);
            this.groupBoxBuyer.Controls.Add(this.textBoxBuyerVATNumber);
            this.groupBoxBuyer.Controls.Add(this.label35);
            this.groupBoxBuyer.Controls.Add(this.textBoxBuyerIdNumber);
            this.groupBoxBuyer.Controls.Add(this.labelIdNumber);
            this.groupBoxBuyer.Controls.Add(this.textBoxBuyerCountry);
            this.groupBoxBuyer.Controls.Add(this.label16);
            this.groupBoxBuyer.Controls.Add(this.textBoxBuyerAddressZIP);
            this.groupBoxBuyer.Controls.Add(this.label14);
            this.groupBoxBuyer.Controls.Add(this.textBoxBuyerAddressTown);
            this.groupBoxBuyer.Controls.Add(this.label3);
            this.groupBoxBuyer.Controls.Add(this.textBoxBuyerAddressStreet);
            this.groupBoxBuyer.Controls.Add(this.label2);
            this.groupBoxBuyer.Controls.Add(this.checkBoxIsPerson);
            this.groupBoxBuyer.Controls.Add(this.buttonParties);
            this.groupBoxBuyer.Controls.Add(this.textBoxBuyerName);
            this.groupBoxBuyer.Controls.Add(this.label1);
            this.groupBoxBuyer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxBuyer.Location = new System.Drawing.Point(3, 3);
            this.groupBoxBuyer.Name = "groupBoxBuyer";
            this.groupBoxBuyer.Size = new System.Drawing.Size(354, 184);
            this.groupBoxBuyer.TabIndex = 1;
            this.groupBoxBuyer.TabStop = false;
            this.groupBoxBuyer.Text = "Получател";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Име:";
            // 
            // textBoxBuyerName
            // 
            this.textBoxBuyerName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxBuyerName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxBuyerName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "CustomerName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxBuyerName.Location = new System.Drawing.Point(70, 19);
            this.textBoxBuyerName.Name = "textBoxBuyerName";
            this.textBoxBuyerName.Size = new System.Drawing.Size(246, 20);
            this.textBoxBuyerName.TabIndex = 1;
            this.textBoxBuyerName.Enter += new System.EventHandler(this.textBoxBuyerName_Enter);
            this.textBoxBuyerName.Validated += new System.EventHandler(this.textBoxBuyerName_Validated);
            // 
            // buttonParties
            // 
            this.buttonParties.Location = new System.Drawing.Point(322, 18);
            this.buttonParties.Name = "buttonParties";
            this.buttonParties.Size = new System.Drawing.Size(26, 22);
            this.buttonParties.TabIndex = 2;
            this.buttonParties.Text = "...";
            this.toolTip1.SetToolTip(this.buttonParties, "Избор от контрагентите");
            this.buttonParties.UseVisualStyleBackColor = true;
            this.buttonParties.Click += new System.EventHandler(this.buttonParties_Click);
            // 
            // checkBoxIsPerson
            // 
            this.checkBoxIsPerson.AutoSize = true;
            this.checkBoxIsPerson.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tblInvoicesBindingSource, "CustomerIsPerson", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxIsPerson.Location = new System.Drawing.Point(70, 44);
            this.checkBoxIsPerson.Name = "checkBoxIsPerson";
            this.checkBoxIsPerson.Size = new System.Drawing.Size(103, 17);
            this.checkBoxIsPerson.TabIndex = 3;
            this.checkBoxIsPerson.Text = "Физическо лице";
            this.checkBoxIsPerson.UseVisualStyleBackColor = true;
            this.checkBoxIsPerson.Click += new System.EventHandler(this.checkBoxIsPerson_Click);
            this.checkBoxIsPerson.CheckedChanged += new System.EventHandler(this.checkBoxIsPerson_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Адрес:";
            // 
            // textBoxBuyerAddressStreet
            // 
            this.textBoxBuyerAddressStreet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "CustomerAddressStreet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxBuyerAddressStreet.Location = new System.Drawing.Point(70, 69);
            this.textBoxBuyerAddressStreet.Name = "textBoxBuyerAddressStreet";
            this.textBoxBuyerAddressStreet.Size = new System.Drawing.Size(278, 20);
            this.textBoxBuyerAddressStreet.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Град:";
            // 
            // textBoxBuyerAddressTown
            // 
            this.textBoxBuyerAddressTown.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "CustomerAddressCity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxBuyerAddressTown.Location = new System.Drawing.Point(70, 95);
            this.textBoxBuyerAddressTown.Name = "textBoxBuyerAddressTown";
            this.textBoxBuyerAddressTown.Size = new System.Drawing.Size(110, 20);
            this.textBoxBuyerAddressTown.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(186, 98);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "П.код:";
            // 
            // textBoxBuyerAddressZIP
            // 
            this.textBoxBuyerAddressZIP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "CustomerAddressZIP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxBuyerAddressZIP.Location = new System.Drawing.Point(238, 95);
            this.textBoxBuyerAddressZIP.Name = "textBoxBuyerAddressZIP";
            this.textBoxBuyerAddressZIP.Size = new System.Drawing.Size(110, 20);
            this.textBoxBuyerAddressZIP.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 124);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(52, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Държава:";
            // 
            // textBoxBuyerCountry
            // 
            this.textBoxBuyerCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "CustomerAddressCountry", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxBuyerCountry.Location = new System.Drawing.Point(70, 121);
            this.textBoxBuyerCountry.Name = "textBoxBuyerCountry";
            this.textBoxBuyerCountry.Size = new System.Drawing.Size(110, 20);
            this.textBoxBuyerCountry.TabIndex = 7;
            // 
            // labelIdNumber
            // 
            this.labelIdNumber.AutoSize = true;
            this.labelIdNumber.Location = new System.Drawing.Point(186, 124);
            this.labelIdNumber.Name = "labelIdNumber";
            this.labelIdNumber.Size = new System.Drawing.Size(28, 13);
            this.labelIdNumber.TabIndex = 0;
            this.labelIdNumber.Text = "ЕИК:";
            // 
            // textBoxBuyerIdNumber
            // 
            this.textBoxBuyerIdNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "CustomerIdNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxBuyerIdNumber.Location = new System.Drawing.Point(238, 121);
            this.textBoxBuyerIdNumber.Name = "textBoxBuyerIdNumber";
            this.textBoxBuyerIdNumber.Size = new System.Drawing.Size(110, 20);
            this.textBoxBuyerIdNumber.TabIndex = 8;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 150);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(40, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "ДДС №:";
            // 
            // textBoxBuyerVATNumber
            // 
            this.textBoxBuyerVATNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "CustomerVatNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxBuyerVATNumber.Location = new System.Drawing.Point(70, 147);
            this.textBoxBuyerVATNumber.Name = "textBoxBuyerVATNumber";
            this.textBoxBuyerVATNumber.Size = new System.Drawing.Size(110, 20);
            this.textBoxBuyerVATNumber.TabIndex = 9;
            // 
            // linkLabelAdditionalInfo
            // 
            this.linkLabelAdditionalInfo.AutoSize = true;
            this.linkLabelAdditionalInfo.Location = new System.Drawing.Point(186, 150);
            this.linkLabelAdditionalInfo.Name = "linkLabelAdditionalInfo";
            this.linkLabelAdditionalInfo.Size = new System.Drawing.Size(130, 13);
            this.linkLabelAdditionalInfo.TabIndex = 10;
            this.linkLabelAdditionalInfo.TabStop = true;
            this.linkLabelAdditionalInfo.Text = "Допълнителни данни...";
            this.linkLabelAdditionalInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdditionalInfo_LinkClicked);
            // 
            // groupBoxInvoice
            // 
            this.groupBoxInvoice.Controls.Add(this.textBoxInvoiceLocation);
            this.groupBoxInvoice.Controls.Add(this.label20);
            this.groupBoxInvoice.Controls.Add(this.comboBoxInvoicePayment);
            this.groupBoxInvoice.Controls.Add(this.label21);
            this.groupBoxInvoice.Controls.Add(this.dateTimePickerInvoiceReceiveDate);
            this.groupBoxInvoice.Controls.Add(this.label29);
            this.groupBoxInvoice.Controls.Add(this.dateTimePickerInvoiceDate);
            this.groupBoxInvoice.Controls.Add(this.label13);
            this.groupBoxInvoice.Controls.Add(this.buttonInvoiceBooks);
            this.groupBoxInvoice.Controls.Add(this.comboBoxInvoiceNumber);
            this.groupBoxInvoice.Controls.Add(this.label12);
            this.groupBoxInvoice.Controls.Add(this.comboBoxInvoiceType);
            this.groupBoxInvoice.Controls.Add(this.label11);
            this.groupBoxInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxInvoice.Location = new System.Drawing.Point(3, 3);
            this.groupBoxInvoice.Name = "groupBoxInvoice";
            this.groupBoxInvoice.Size = new System.Drawing.Size(274, 184);
            this.groupBoxInvoice.TabIndex = 2;
            this.groupBoxInvoice.TabStop = false;
            this.groupBoxInvoice.Text = "Фактура";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Вид:";
            // 
            // comboBoxInvoiceType
            // 
            this.comboBoxInvoiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInvoiceType.DataSource = this.tblInvoiceTypesBindingSource;
            this.comboBoxInvoiceType.DisplayMember = "Type";
            this.comboBoxInvoiceType.ValueMember = "PKId";
            this.comboBoxInvoiceType.FormattingEnabled = true;
            this.comboBoxInvoiceType.Location = new System.Drawing.Point(90, 19);
            this.comboBoxInvoiceType.Name = "comboBoxInvoiceType";
            this.comboBoxInvoiceType.Size = new System.Drawing.Size(178, 21);
            this.comboBoxInvoiceType.TabIndex = 1;
            this.comboBoxInvoiceType.SelectionChangeCommitted += new System.EventHandler(this.comboBoxInvoiceType_SelectionChangeCommitted);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Номер:";
            // 
            // comboBoxInvoiceNumber
            // 
            this.comboBoxInvoiceNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.tblInvoicesBindingSource, "InvoiceNumber", true));
            this.comboBoxInvoiceNumber.FormattingEnabled = true;
            this.comboBoxInvoiceNumber.Location = new System.Drawing.Point(90, 46);
            this.comboBoxInvoiceNumber.Name = "comboBoxInvoiceNumber";
            this.comboBoxInvoiceNumber.Size = new System.Drawing.Size(146, 21);
            this.comboBoxInvoiceNumber.TabIndex = 2;
            // 
            // buttonInvoiceBooks
            // 
            this.buttonInvoiceBooks.Location = new System.Drawing.Point(242, 45);
            this.buttonInvoiceBooks.Name = "buttonInvoiceBooks";
            this.buttonInvoiceBooks.Size = new System.Drawing.Size(26, 23);
            this.buttonInvoiceBooks.TabIndex = 3;
            this.buttonInvoiceBooks.Text = "...";
            this.toolTip1.SetToolTip(this.buttonInvoiceBooks, "Кочани");
            this.buttonInvoiceBooks.UseVisualStyleBackColor = true;
            this.buttonInvoiceBooks.Click += new System.EventHandler(this.buttonInvoiceBooks_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 76);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(34, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Дата:";
            // 
            // dateTimePickerInvoiceDate
            // 
            this.dateTimePickerInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblInvoicesBindingSource, "InvoiceDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateTimePickerInvoiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerInvoiceDate.Location = new System.Drawing.Point(90, 73);
            this.dateTimePickerInvoiceDate.Name = "dateTimePickerInvoiceDate";
            this.dateTimePickerInvoiceDate.Size = new System.Drawing.Size(178, 20);
            this.dateTimePickerInvoiceDate.TabIndex = 4;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 102);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(82, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Дан. събитие:";
            // 
            // dateTimePickerInvoiceReceiveDate
            // 
            this.dateTimePickerInvoiceReceiveDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblInvoicesBindingSource, "InvoiceSupplyOrPaymentDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateTimePickerInvoiceReceiveDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerInvoiceReceiveDate.Location = new System.Drawing.Point(90, 99);
            this.dateTimePickerInvoiceReceiveDate.Name = "dateTimePickerInvoiceReceiveDate";
            this.dateTimePickerInvoiceReceiveDate.Size = new System.Drawing.Size(178, 20);
            this.dateTimePickerInvoiceReceiveDate.TabIndex = 5;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 128);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Плащане:";
            // 
            // comboBoxInvoicePayment
            // 
            this.comboBoxInvoicePayment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInvoicePayment.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblInvoicesBindingSource, "InvoicePayment", true));
            this.comboBoxInvoicePayment.DataSource = this.tblInvoicePaymentBindingSource;
            this.comboBoxInvoicePayment.DisplayMember = "Payment";
            this.comboBoxInvoicePayment.ValueMember = "PKId";
            this.comboBoxInvoicePayment.FormattingEnabled = true;
            this.comboBoxInvoicePayment.Location = new System.Drawing.Point(90, 125);
            this.comboBoxInvoicePayment.Name = "comboBoxInvoicePayment";
            this.comboBoxInvoicePayment.Size = new System.Drawing.Size(178, 21);
            this.comboBoxInvoicePayment.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 155);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Място:";
            // 
            // textBoxInvoiceLocation
            // 
            this.textBoxInvoiceLocation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "InvoiceLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxInvoiceLocation.Location = new System.Drawing.Point(90, 152);
            this.textBoxInvoiceLocation.Name = "textBoxInvoiceLocation";
            this.textBoxInvoiceLocation.Size = new System.Drawing.Size(178, 20);
            this.textBoxInvoiceLocation.TabIndex = 7;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.linkLabelMasterDocument);
            this.panel4.Controls.Add(this.checkBoxInvoiceCancelled);
            this.panel4.Controls.Add(this.buttonCategories);
            this.panel4.Controls.Add(this.comboBoxCategory);
            this.panel4.Controls.Add(this.label34);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 214);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1000, 30);
            this.panel4.TabIndex = 2;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(9, 8);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(64, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Категория:";
            // 
            // comboBoxCategory
            // 
            this.comboBoxCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCategory.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblIncomeInvoicesBindingSource, "CategoryId", true));
            this.comboBoxCategory.DataSource = this.tblCategoriesBindingSource;
            this.comboBoxCategory.DisplayMember = "Category";
            this.comboBoxCategory.ValueMember = "PKId";
            this.comboBoxCategory.FormattingEnabled = true;
            this.comboBoxCategory.Location = new System.Drawing.Point(80, 4);
            this.comboBoxCategory.Name = "comboBoxCategory";
            this.comboBoxCategory.Size = new System.Drawing.Size(200, 21);
            this.comboBoxCategory.TabIndex = 0;
            // 
            // buttonCategories
            // 
            this.buttonCategories.Location = new System.Drawing.Point(286, 3);
            this.buttonCategories.Name = "buttonCategories";
            this.buttonCategories.Size = new System.Drawing.Size(26, 23);
            this.buttonCategories.TabIndex = 1;
            this.buttonCategories.Text = "...";
            this.toolTip1.SetToolTip(this.buttonCategories, "Категории");
            this.buttonCategories.UseVisualStyleBackColor = true;
            this.buttonCategories.Click += new System.EventHandler(this.buttonCategories_Click);
            // 
            // checkBoxInvoiceCancelled
            // 
            this.checkBoxInvoiceCancelled.AutoSize = true;
            this.checkBoxInvoiceCancelled.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tblInvoicesBindingSource, "InvoiceCancelled", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxInvoiceCancelled.Location = new System.Drawing.Point(330, 6);
            this.checkBoxInvoiceCancelled.Name = "checkBoxInvoiceCancelled";
            this.checkBoxInvoiceCancelled.Size = new System.Drawing.Size(78, 17);
            this.checkBoxInvoiceCancelled.TabIndex = 2;
            this.checkBoxInvoiceCancelled.Text = "Анулирана";
            this.checkBoxInvoiceCancelled.UseVisualStyleBackColor = true;
            // 
            // linkLabelMasterDocument
            // 
            this.linkLabelMasterDocument.AutoSize = true;
            this.linkLabelMasterDocument.Location = new System.Drawing.Point(440, 8);
            this.linkLabelMasterDocument.Name = "linkLabelMasterDocument";
            this.linkLabelMasterDocument.Size = new System.Drawing.Size(94, 13);
            this.linkLabelMasterDocument.TabIndex = 3;
            this.linkLabelMasterDocument.TabStop = true;
            this.linkLabelMasterDocument.Text = "Към документ...";
            this.linkLabelMasterDocument.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMasterDocument_LinkClicked);
            // 
            // panelNavigation
            // 
            this.panelNavigation.Controls.Add(this.dataGridView1);
            this.panelNavigation.Controls.Add(this.bindingNavigator1);
            this.panelNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNavigation.Location = new System.Drawing.Point(0, 244);
            this.panelNavigation.Name = "panelNavigation";
            this.panelNavigation.Size = new System.Drawing.Size(1000, 250);
            this.panelNavigation.TabIndex = 3;
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.BindingSource = this.tblInvoiceDetailsBindingSource;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.CountItemFormat = " / {0}";
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.toolStripSeparator1,
            this.toolStripButtonMoveUp,
            this.toolStripButtonMoveDown,
            this.toolStripLabelCurrency,
            this.toolStripComboBoxCurrency,
            this.toolStripLabelCurrencyRate,
            this.toolStripTextBoxCurrencyRate,
            this.toolStripButtonCurrencyRates});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(1000, 25);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorMoveFirstItem.Text = "|<";
            this.bindingNavigatorMoveFirstItem.ToolTipText = "Първи ред";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(30, 22);
            this.bindingNavigatorMovePreviousItem.Text = "<";
            this.bindingNavigatorMovePreviousItem.ToolTipText = "Предишен ред";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Текущ ред";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(33, 22);
            this.bindingNavigatorCountItem.Text = " / {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Брой редове";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(30, 22);
            this.bindingNavigatorMoveNextItem.Text = ">";
            this.bindingNavigatorMoveNextItem.ToolTipText = "Следващ ред";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorMoveLastItem.Text = ">|";
            this.bindingNavigatorMoveLastItem.ToolTipText = "Последен ред";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(72, 22);
            this.bindingNavigatorAddNewItem.Text = "Нов ред";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(65, 22);
            this.bindingNavigatorDeleteItem.Text = "Изтрий";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonMoveUp
            // 
            this.toolStripButtonMoveUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.toolStripButtonMoveUp.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonMoveUp.Image")));
            this.toolStripButtonMoveUp.Name = "toolStripButtonMoveUp";
            this.toolStripButtonMoveUp.Size = new System.Drawing.Size(65, 22);
            this.toolStripButtonMoveUp.Text = "Нагоре";
            this.toolStripButtonMoveUp.Click += new System.EventHandler(this.toolStripButtonMoveUp_Click);
            // 
            // toolStripButtonMoveDown
            // 
            this.toolStripButtonMoveDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.toolStripButtonMoveDown.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonMoveDown.Image")));
            this.toolStripButtonMoveDown.Name = "toolStripButtonMoveDown";
            this.toolStripButtonMoveDown.Size = new System.Drawing.Size(65, 22);
            this.toolStripButtonMoveDown.Text = "Надолу";
            this.toolStripButtonMoveDown.Click += new System.EventHandler(this.toolStripButtonMoveDown_Click);
            // 
            // toolStripLabelCurrency
            // 
            this.toolStripLabelCurrency.Name = "toolStripLabelCurrency";
            this.toolStripLabelCurrency.Size = new System.Drawing.Size(48, 22);
            this.toolStripLabelCurrency.Text = "Валута:";
            // 
            // toolStripComboBoxCurrency
            // 
            this.toolStripComboBoxCurrency.Name = "toolStripComboBoxCurrency";
            this.toolStripComboBoxCurrency.Size = new System.Drawing.Size(75, 25);
            this.toolStripComboBoxCurrency.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxCurrency_SelectedIndexChanged);
            this.toolStripComboBoxCurrency.TextUpdate += new System.EventHandler(this.toolStripComboBoxCurrency_TextUpdate);
            this.toolStripComboBoxCurrency.Validated += new System.EventHandler(this.toolStripComboBoxCurrency_Validated);
            // 
            // toolStripLabelCurrencyRate
            // 
            this.toolStripLabelCurrencyRate.Name = "toolStripLabelCurrencyRate";
            this.toolStripLabelCurrencyRate.Size = new System.Drawing.Size(36, 22);
            this.toolStripLabelCurrencyRate.Text = "Курс:";
            // 
            // toolStripTextBoxCurrencyRate
            // 
            this.toolStripTextBoxCurrencyRate.Name = "toolStripTextBoxCurrencyRate";
            this.toolStripTextBoxCurrencyRate.Size = new System.Drawing.Size(80, 25);
            this.toolStripTextBoxCurrencyRate.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolStripTextBoxCurrencyRate.Validating += new System.ComponentModel.CancelEventHandler(this.toolStripTextBoxCurrencyRate_Validating);
            this.toolStripTextBoxCurrencyRate.Validated += new System.EventHandler(this.toolStripTextBoxCurrencyRate_Validated);
            // 
            // toolStripButtonCurrencyRates
            // 
            this.toolStripButtonCurrencyRates.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.toolStripButtonCurrencyRates.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCurrencyRates.Image")));
            this.toolStripButtonCurrencyRates.Name = "toolStripButtonCurrencyRates";
            this.toolStripButtonCurrencyRates.Size = new System.Drawing.Size(72, 22);
            this.toolStripButtonCurrencyRates.Text = "Курсове";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pKIdDataGridViewTextBoxColumn,
            this.invoiceIdDataGridViewTextBoxColumn,
            this.lineItemNumDataGridViewTextBoxColumn,
            this.itemCodeDataGridViewTextBoxColumn,
            this.ItemName,
            this.ColumnSelect,
            this.unitOfMeasureDataGridViewComboBoxColumn,
            this.quantityDataGridViewTextBoxColumn,
            this.unitPriceDataGridViewTextBoxColumn,
            this.lineItemSubtotalDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tblInvoiceDetailsBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 25);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidth = 25;
            this.dataGridView1.Size = new System.Drawing.Size(1000, 225);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValidated);
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValidated);
            this.dataGridView1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView1_CellValidating);
            this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
            this.dataGridView1.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView1_RowPrePaint);
            // 
            // pKIdDataGridViewTextBoxColumn
            // 
            this.pKIdDataGridViewTextBoxColumn.DataPropertyName = "PKId";
            this.pKIdDataGridViewTextBoxColumn.Visible = false;
            this.pKIdDataGridViewTextBoxColumn.HeaderText = "PKId";
            this.pKIdDataGridViewTextBoxColumn.Name = "pKIdDataGridViewTextBoxColumn";
            // 
            // invoiceIdDataGridViewTextBoxColumn
            // 
            this.invoiceIdDataGridViewTextBoxColumn.DataPropertyName = "InvoiceId";
            this.invoiceIdDataGridViewTextBoxColumn.Visible = false;
            this.invoiceIdDataGridViewTextBoxColumn.HeaderText = "InvoiceId";
            this.invoiceIdDataGridViewTextBoxColumn.Name = "invoiceIdDataGridViewTextBoxColumn";
            // 
            // lineItemNumDataGridViewTextBoxColumn
            // 
            this.lineItemNumDataGridViewTextBoxColumn.DataPropertyName = "LineItemNum";
            this.lineItemNumDataGridViewTextBoxColumn.ReadOnly = true;
            this.lineItemNumDataGridViewTextBoxColumn.HeaderText = "№";
            this.lineItemNumDataGridViewTextBoxColumn.Name = "lineItemNumDataGridViewTextBoxColumn";
            this.lineItemNumDataGridViewTextBoxColumn.Width = 35;
            // 
            // itemCodeDataGridViewTextBoxColumn
            // 
            this.itemCodeDataGridViewTextBoxColumn.DataPropertyName = "ItemCode";
            this.itemCodeDataGridViewTextBoxColumn.HeaderText = "Код";
            this.itemCodeDataGridViewTextBoxColumn.Name = "itemCodeDataGridViewTextBoxColumn";
            this.itemCodeDataGridViewTextBoxColumn.Width = 80;
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ItemName";
            this.ItemName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ItemName.HeaderText = "Наименование";
            this.ItemName.Name = "ItemName";
            // 
            // ColumnSelect
            // 
            this.ColumnSelect.Text = "...";
            this.ColumnSelect.UseColumnTextForButtonValue = true;
            this.ColumnSelect.HeaderText = "";
            this.ColumnSelect.Name = "ColumnSelect";
            this.ColumnSelect.Width = 25;
            // 
            // unitOfMeasureDataGridViewComboBoxColumn
            // 
            this.unitOfMeasureDataGridViewComboBoxColumn.DataPropertyName = "UnitOfMeasure";
            this.unitOfMeasureDataGridViewComboBoxColumn.HeaderText = "Мярка";
            this.unitOfMeasureDataGridViewComboBoxColumn.Name = "unitOfMeasureDataGridViewComboBoxColumn";
            this.unitOfMeasureDataGridViewComboBoxColumn.Width = 80;
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.quantityDataGridViewTextBoxColumn.HeaderText = "Количество";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.Width = 80;
            // 
            // unitPriceDataGridViewTextBoxColumn
            // 
            this.unitPriceDataGridViewTextBoxColumn.DataPropertyName = "UnitPrice";
            this.unitPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.unitPriceDataGridViewTextBoxColumn.HeaderText = "Ед. цена";
            this.unitPriceDataGridViewTextBoxColumn.Name = "unitPriceDataGridViewTextBoxColumn";
            this.unitPriceDataGridViewTextBoxColumn.Width = 90;
            // 
            // lineItemSubtotalDataGridViewTextBoxColumn
            // 
            this.lineItemSubtotalDataGridViewTextBoxColumn.DataPropertyName = "LineItemSubtotal";
            this.lineItemSubtotalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.lineItemSubtotalDataGridViewTextBoxColumn.ReadOnly = true;
            this.lineItemSubtotalDataGridViewTextBoxColumn.HeaderText = "Стойност";
            this.lineItemSubtotalDataGridViewTextBoxColumn.Name = "lineItemSubtotalDataGridViewTextBoxColumn";
            this.lineItemSubtotalDataGridViewTextBoxColumn.Width = 100;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel2.Controls.Add(this.groupBoxSastavil, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxSupplier2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxSummary, 2, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 494);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1000, 190);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // groupBoxSastavil
            // 
            this.groupBoxSastavil.Controls.Add(this.textBoxNotes);
            this.groupBoxSastavil.Controls.Add(this.linkLabelNotes);
            this.groupBoxSastavil.Controls.Add(this.textBoxInvoiceVATReason);
            this.groupBoxSastavil.Controls.Add(this.linkLabelInvoiceVATReason);
            this.groupBoxSastavil.Controls.Add(this.labelSupplierUserCode);
            this.groupBoxSastavil.Controls.Add(this.linkLabelSupplierUserCode);
            this.groupBoxSastavil.Controls.Add(this.comboBoxSupplierSastavilName);
            this.groupBoxSastavil.Controls.Add(this.label24);
            this.groupBoxSastavil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSastavil.Location = new System.Drawing.Point(3, 3);
            this.groupBoxSastavil.Name = "groupBoxSastavil";
            this.groupBoxSastavil.Size = new System.Drawing.Size(354, 184);
            this.groupBoxSastavil.TabIndex = 0;
            this.groupBoxSastavil.TabStop = false;
            this.groupBoxSastavil.Text = "Съставил";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(28, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Име:";
            // 
            // comboBoxSupplierSastavilName
            // 
            this.comboBoxSupplierSastavilName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierAuthorizedPersonName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxSupplierSastavilName.FormattingEnabled = true;
            this.comboBoxSupplierSastavilName.Location = new System.Drawing.Point(78, 19);
            this.comboBoxSupplierSastavilName.Name = "comboBoxSupplierSastavilName";
            this.comboBoxSupplierSastavilName.Size = new System.Drawing.Size(270, 21);
            this.comboBoxSupplierSastavilName.TabIndex = 1;
            this.comboBoxSupplierSastavilName.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSupplierSastavilName_SelectionChangeCommitted);
            // 
            // linkLabelSupplierUserCode
            // 
            this.linkLabelSupplierUserCode.AutoSize = true;
            this.linkLabelSupplierUserCode.Location = new System.Drawing.Point(6, 48);
            this.linkLabelSupplierUserCode.Name = "linkLabelSupplierUserCode";
            this.linkLabelSupplierUserCode.Size = new System.Drawing.Size(28, 13);
            this.linkLabelSupplierUserCode.TabIndex = 2;
            this.linkLabelSupplierUserCode.TabStop = true;
            this.linkLabelSupplierUserCode.Text = "Код:";
            this.linkLabelSupplierUserCode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSupplierUserCode_LinkClicked);
            // 
            // labelSupplierUserCode
            // 
            this.labelSupplierUserCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierAuthorizedPersonCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.labelSupplierUserCode.Location = new System.Drawing.Point(78, 48);
            this.labelSupplierUserCode.Name = "labelSupplierUserCode";
            this.labelSupplierUserCode.Size = new System.Drawing.Size(270, 13);
            this.labelSupplierUserCode.TabIndex = 3;
            // 
            // linkLabelInvoiceVATReason
            // 
            this.linkLabelInvoiceVATReason.AutoSize = true;
            this.linkLabelInvoiceVATReason.Location = new System.Drawing.Point(6, 72);
            this.linkLabelInvoiceVATReason.Name = "linkLabelInvoiceVATReason";
            this.linkLabelInvoiceVATReason.Size = new System.Drawing.Size(64, 13);
            this.linkLabelInvoiceVATReason.TabIndex = 4;
            this.linkLabelInvoiceVATReason.TabStop = true;
            this.linkLabelInvoiceVATReason.Text = "Основание:";
            this.linkLabelInvoiceVATReason.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvoiceVATReason_LinkClicked);
            // 
            // textBoxInvoiceVATReason
            // 
            this.textBoxInvoiceVATReason.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "InvoiceVATReason", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxInvoiceVATReason.ReadOnly = true;
            this.textBoxInvoiceVATReason.Location = new System.Drawing.Point(78, 69);
            this.textBoxInvoiceVATReason.Name = "textBoxInvoiceVATReason";
            this.textBoxInvoiceVATReason.Size = new System.Drawing.Size(270, 20);
            this.textBoxInvoiceVATReason.TabIndex = 5;
            // 
            // linkLabelNotes
            // 
            this.linkLabelNotes.AutoSize = true;
            this.linkLabelNotes.Location = new System.Drawing.Point(6, 98);
            this.linkLabelNotes.Name = "linkLabelNotes";
            this.linkLabelNotes.Size = new System.Drawing.Size(64, 13);
            this.linkLabelNotes.TabIndex = 6;
            this.linkLabelNotes.TabStop = true;
            this.linkLabelNotes.Text = "Забележки:";
            this.linkLabelNotes.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNotes_LinkClicked);
            // 
            // textBoxNotes
            // 
            this.textBoxNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "InvoiceNotes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxNotes.Multiline = true;
            this.textBoxNotes.ReadOnly = true;
            this.textBoxNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNotes.Location = new System.Drawing.Point(78, 95);
            this.textBoxNotes.Name = "textBoxNotes";
            this.textBoxNotes.Size = new System.Drawing.Size(270, 80);
            this.textBoxNotes.TabIndex = 7;
            // 
            // groupBoxSupplier2
            // 
            this.groupBoxSupplier2.Controls.Add(this.comboBoxEUVATCurrency);
            this.groupBoxSupplier2.Controls.Add(this.label15);
            this.groupBoxSupplier2.Controls.Add(this.textBoxSupplierEUVATAmmount);
            this.groupBoxSupplier2.Controls.Add(this.label31);
            this.groupBoxSupplier2.Controls.Add(this.textBoxSupplierEUVATRate);
            this.groupBoxSupplier2.Controls.Add(this.label27);
            this.groupBoxSupplier2.Controls.Add(this.textBoxSupplierEUVATNumber);
            this.groupBoxSupplier2.Controls.Add(this.label23);
            this.groupBoxSupplier2.Controls.Add(this.checkBoxEUVAT);
            this.groupBoxSupplier2.Controls.Add(this.textBoxSupplierBank);
            this.groupBoxSupplier2.Controls.Add(this.label18);
            this.groupBoxSupplier2.Controls.Add(this.textBoxSupplierBIC);
            this.groupBoxSupplier2.Controls.Add(this.label19);
            this.groupBoxSupplier2.Controls.Add(this.comboBoxSupplierIBAN);
            this.groupBoxSupplier2.Controls.Add(this.label17);
            this.groupBoxSupplier2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSupplier2.Location = new System.Drawing.Point(3, 3);
            this.groupBoxSupplier2.Name = "groupBoxSupplier2";
            this.groupBoxSupplier2.Size = new System.Drawing.Size(354, 184);
            this.groupBoxSupplier2.TabIndex = 1;
            this.groupBoxSupplier2.TabStop = false;
            this.groupBoxSupplier2.Text = "Банкова сметка";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "IBAN:";
            // 
            // comboBoxSupplierIBAN
            // 
            this.comboBoxSupplierIBAN.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierIBAN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxSupplierIBAN.FormattingEnabled = true;
            this.comboBoxSupplierIBAN.Location = new System.Drawing.Point(70, 19);
            this.comboBoxSupplierIBAN.Name = "comboBoxSupplierIBAN";
            this.comboBoxSupplierIBAN.Size = new System.Drawing.Size(278, 21);
            this.comboBoxSupplierIBAN.TabIndex = 1;
            this.comboBoxSupplierIBAN.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSupplierIBAN_SelectionChangeCommitted);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "BIC:";
            // 
            // textBoxSupplierBIC
            // 
            this.textBoxSupplierBIC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierBIC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierBIC.Location = new System.Drawing.Point(70, 46);
            this.textBoxSupplierBIC.Name = "textBoxSupplierBIC";
            this.textBoxSupplierBIC.Size = new System.Drawing.Size(100, 20);
            this.textBoxSupplierBIC.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(176, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Банка:";
            // 
            // textBoxSupplierBank
            // 
            this.textBoxSupplierBank.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierBank", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierBank.Location = new System.Drawing.Point(218, 46);
            this.textBoxSupplierBank.Name = "textBoxSupplierBank";
            this.textBoxSupplierBank.Size = new System.Drawing.Size(130, 20);
            this.textBoxSupplierBank.TabIndex = 3;
            // 
            // checkBoxEUVAT
            // 
            this.checkBoxEUVAT.AutoSize = true;
            this.checkBoxEUVAT.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tblInvoicesBindingSource, "SupplierEUVAT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxEUVAT.Location = new System.Drawing.Point(9, 74);
            this.checkBoxEUVAT.Name = "checkBoxEUVAT";
            this.checkBoxEUVAT.Size = new System.Drawing.Size(72, 17);
            this.checkBoxEUVAT.TabIndex = 4;
            this.checkBoxEUVAT.Text = "ДДС в ЕС";
            this.checkBoxEUVAT.UseVisualStyleBackColor = true;
            this.checkBoxEUVAT.CheckedChanged += new System.EventHandler(this.checkBoxEUVAT_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 100);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "ДДС №:";
            // 
            // textBoxSupplierEUVATNumber
            // 
            this.textBoxSupplierEUVATNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierEUVATNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierEUVATNumber.Location = new System.Drawing.Point(70, 97);
            this.textBoxSupplierEUVATNumber.Name = "textBoxSupplierEUVATNumber";
            this.textBoxSupplierEUVATNumber.Size = new System.Drawing.Size(100, 20);
            this.textBoxSupplierEUVATNumber.TabIndex = 5;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(176, 100);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(46, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Ставка:";
            // 
            // textBoxSupplierEUVATRate
            // 
            this.textBoxSupplierEUVATRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierEUVATRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierEUVATRate.Location = new System.Drawing.Point(218, 97);
            this.textBoxSupplierEUVATRate.Name = "textBoxSupplierEUVATRate";
            this.textBoxSupplierEUVATRate.Size = new System.Drawing.Size(130, 20);
            this.textBoxSupplierEUVATRate.TabIndex = 6;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 126);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(34, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Сума:";
            // 
            // textBoxSupplierEUVATAmmount
            // 
            this.textBoxSupplierEUVATAmmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblInvoicesBindingSource, "SupplierEUVATAmmount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierEUVATAmmount.Location = new System.Drawing.Point(70, 123);
            this.textBoxSupplierEUVATAmmount.Name = "textBoxSupplierEUVATAmmount";
            this.textBoxSupplierEUVATAmmount.Size = new System.Drawing.Size(100, 20);
            this.textBoxSupplierEUVATAmmount.TabIndex = 7;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(176, 126);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Валута:";
            // 
            // comboBoxEUVATCurrency
            // 
            this.comboBoxEUVATCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEUVATCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblInvoicesBindingSource, "SupplierEUVATCurrency", true));
            this.comboBoxEUVATCurrency.DataSource = this.tblCurrenciesBindingSource;
            this.comboBoxEUVATCurrency.DisplayMember = "CurrencyCode";
            this.comboBoxEUVATCurrency.ValueMember = "CurrencyCode";
            this.comboBoxEUVATCurrency.FormattingEnabled = true;
            this.comboBoxEUVATCurrency.Location = new System.Drawing.Point(218, 123);
            this.comboBoxEUVATCurrency.Name = "comboBoxEUVATCurrency";
            this.comboBoxEUVATCurrency.Size = new System.Drawing.Size(130, 21);
            this.comboBoxEUVATCurrency.TabIndex = 8;
            // 
            // groupBoxSummary
            // 
            this.groupBoxSummary.Controls.Add(this.textBoxInvoiceTotal);
            this.groupBoxSummary.Controls.Add(this.labelInvoiceTotal);
            this.groupBoxSummary.Controls.Add(this.textBoxInvoiceVATAmmountNational);
            this.groupBoxSummary.Controls.Add(this.labelInvoiceVAT);
            this.groupBoxSummary.Controls.Add(this.comboBoxInvoiceVATRate);
            this.groupBoxSummary.Controls.Add(this.label5);
            this.groupBoxSummary.Controls.Add(this.textBoxInvoiceTaxableAmmountNational);
            this.groupBoxSummary.Controls.Add(this.labelInvoiceTaxableAmmountNational);
            this.groupBoxSummary.Controls.Add(this.textBoxInvoiceDiscountAmmount);
            this.groupBoxSummary.Controls.Add(this.labelInvoiceDiscountPercent);
            this.groupBoxSummary.Controls.Add(this.textBoxInvoiceDiscountPercent);
            this.groupBoxSummary.Controls.Add(this.labelInvoiceDiscount);
            this.groupBoxSummary.Controls.Add(this.textBoxInvoiceSubtotal);
            this.groupBoxSummary.Controls.Add(this.label26);
            this.groupBoxSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSummary.Location = new System.Drawing.Point(3, 3);
            this.groupBoxSummary.Name = "groupBoxSummary";
            this.groupBoxSummary.Size = new System.Drawing.Size(274, 184);
            this.groupBoxSummary.TabIndex = 2;
            this.groupBoxSummary.TabStop = false;
            this.groupBoxSummary.Text = "Стойност";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(34, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "Сума:";
            // 
            // textBoxInvoiceSubtotal
            // 
            this.textBoxInvoiceSubtotal.ReadOnly = true;
            this.textBoxInvoiceSubtotal.TabStop = false;
            this.textBoxInvoiceSubtotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxInvoiceSubtotal.Location = new System.Drawing.Point(150, 19);
            this.textBoxInvoiceSubtotal.Name = "textBoxInvoiceSubtotal";
            this.textBoxInvoiceSubtotal.Size = new System.Drawing.Size(118, 20);
            this.textBoxInvoiceSubtotal.TabIndex = 1;
            // 
            // labelInvoiceDiscount
            // 
            this.labelInvoiceDiscount.AutoSize = true;
            this.labelInvoiceDiscount.Location = new System.Drawing.Point(6, 48);
            this.labelInvoiceDiscount.Name = "labelInvoiceDiscount";
            this.labelInvoiceDiscount.Size = new System.Drawing.Size(58, 13);
            this.labelInvoiceDiscount.TabIndex = 0;
            this.labelInvoiceDiscount.Text = "Отстъпка:";
            // 
            // textBoxInvoiceDiscountPercent
            // 
            this.textBoxInvoiceDiscountPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxInvoiceDiscountPercent.Location = new System.Drawing.Point(70, 45);
            this.textBoxInvoiceDiscountPercent.Name = "textBoxInvoiceDiscountPercent";
            this.textBoxInvoiceDiscountPercent.Size = new System.Drawing.Size(40, 20);
            this.textBoxInvoiceDiscountPercent.TabIndex = 2;
            this.textBoxInvoiceDiscountPercent.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxInvoiceDiscountPercent_Validating);
            this.textBoxInvoiceDiscountPercent.Validated += new System.EventHandler(this.textBoxInvoiceDiscountPercent_Validated);
            // 
            // labelInvoiceDiscountPercent
            // 
            this.labelInvoiceDiscountPercent.AutoSize = true;
            this.labelInvoiceDiscountPercent.Location = new System.Drawing.Point(112, 48);
            this.labelInvoiceDiscountPercent.Name = "labelInvoiceDiscountPercent";
            this.labelInvoiceDiscountPercent.Size = new System.Drawing.Size(10, 13);
            this.labelInvoiceDiscountPercent.TabIndex = 0;
            this.labelInvoiceDiscountPercent.Text = "%";
            // 
            // textBoxInvoiceDiscountAmmount
            // 
            this.textBoxInvoiceDiscountAmmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxInvoiceDiscountAmmount.Location = new System.Drawing.Point(150, 45);
            this.textBoxInvoiceDiscountAmmount.Name = "textBoxInvoiceDiscountAmmount";
            this.textBoxInvoiceDiscountAmmount.Size = new System.Drawing.Size(118, 20);
            this.textBoxInvoiceDiscountAmmount.TabIndex = 3;
            this.textBoxInvoiceDiscountAmmount.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxInvoiceDiscountAmmount_Validating);
            this.textBoxInvoiceDiscountAmmount.Validated += new System.EventHandler(this.textBoxInvoiceDiscountAmmount_Validated);
            // 
            // labelInvoiceTaxableAmmountNational
            // 
            this.labelInvoiceTaxableAmmountNational.AutoSize = true;
            this.labelInvoiceTaxableAmmountNational.Location = new System.Drawing.Point(6, 74);
            this.labelInvoiceTaxableAmmountNational.Name = "labelInvoiceTaxableAmmountNational";
            this.labelInvoiceTaxableAmmountNational.Size = new System.Drawing.Size(94, 13);
            this.labelInvoiceTaxableAmmountNational.TabIndex = 0;
            this.labelInvoiceTaxableAmmountNational.Text = "Данъчна основа:";
            // 
            // textBoxInvoiceTaxableAmmountNational
            // 
            this.textBoxInvoiceTaxableAmmountNational.ReadOnly = true;
            this.textBoxInvoiceTaxableAmmountNational.TabStop = false;
            this.textBoxInvoiceTaxableAmmountNational.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxInvoiceTaxableAmmountNational.Location = new System.Drawing.Point(150, 71);
            this.textBoxInvoiceTaxableAmmountNational.Name = "textBoxInvoiceTaxableAmmountNational";
            this.textBoxInvoiceTaxableAmmountNational.Size = new System.Drawing.Size(118, 20);
            this.textBoxInvoiceTaxableAmmountNational.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Ставка ДДС:";
            // 
            // comboBoxInvoiceVATRate
            // 
            this.comboBoxInvoiceVATRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInvoiceVATRate.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblInvoicesBindingSource, "InvoiceVATRate", true));
            this.comboBoxInvoiceVATRate.DataSource = this.tblVATRatesBindingSource;
            this.comboBoxInvoiceVATRate.DisplayMember = "VATRate";
            this.comboBoxInvoiceVATRate.ValueMember = "VATRate";
            this.comboBoxInvoiceVATRate.FormattingEnabled = true;
            this.comboBoxInvoiceVATRate.Location = new System.Drawing.Point(90, 97);
            this.comboBoxInvoiceVATRate.Name = "comboBoxInvoiceVATRate";
            this.comboBoxInvoiceVATRate.Size = new System.Drawing.Size(54, 21);
            this.comboBoxInvoiceVATRate.TabIndex = 5;
            this.comboBoxInvoiceVATRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxInvoiceVATRate_SelectedIndexChanged);
            // 
            // labelInvoiceVAT
            // 
            this.labelInvoiceVAT.AutoSize = true;
            this.labelInvoiceVAT.Location = new System.Drawing.Point(6, 126);
            this.labelInvoiceVAT.Name = "labelInvoiceVAT";
            this.labelInvoiceVAT.Size = new System.Drawing.Size(28, 13);
            this.labelInvoiceVAT.TabIndex = 0;
            this.labelInvoiceVAT.Text = "ДДС:";
            // 
            // textBoxInvoiceVATAmmountNational
            // 
            this.textBoxInvoiceVATAmmountNational.ReadOnly = true;
            this.textBoxInvoiceVATAmmountNational.TabStop = false;
            this.textBoxInvoiceVATAmmountNational.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxInvoiceVATAmmountNational.Location = new System.Drawing.Point(150, 123);
            this.textBoxInvoiceVATAmmountNational.Name = "textBoxInvoiceVATAmmountNational";
            this.textBoxInvoiceVATAmmountNational.Size = new System.Drawing.Size(118, 20);
            this.textBoxInvoiceVATAmmountNational.TabIndex = 6;
            // 
            // labelInvoiceTotal
            // 
            this.labelInvoiceTotal.AutoSize = true;
            this.labelInvoiceTotal.Location = new System.Drawing.Point(6, 152);
            this.labelInvoiceTotal.Name = "labelInvoiceTotal";
            this.labelInvoiceTotal.Size = new System.Drawing.Size(34, 13);
            this.labelInvoiceTotal.TabIndex = 0;
            this.labelInvoiceTotal.Text = "Общо:";
            // 
            // textBoxInvoiceTotal
            // 
            this.textBoxInvoiceTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxInvoiceTotal.ReadOnly = true;
            this.textBoxInvoiceTotal.TabStop = false;
            this.textBoxInvoiceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxInvoiceTotal.Location = new System.Drawing.Point(150, 149);
            this.textBoxInvoiceTotal.Name = "textBoxInvoiceTotal";
            this.textBoxInvoiceTotal.Size = new System.Drawing.Size(118, 20);
            this.textBoxInvoiceTotal.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonPrint);
            this.panel1.Controls.Add(this.buttonSave);
            this.panel1.Controls.Add(this.buttonCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 684);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 36);
            this.panel1.TabIndex = 5;
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSave.Location = new System.Drawing.Point(750, 6);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 0;
            this.buttonSave.Text = "Запиши";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrint.Location = new System.Drawing.Point(831, 6);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(75, 23);
            this.buttonPrint.TabIndex = 1;
            this.buttonPrint.Text = "Печат";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(912, 6);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Затвори";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // InvoiceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 720);
            this.Controls.Add(this.panelNavigation);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "InvoiceForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Фактура";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InvoiceForm_FormClosing);
            this.Load += new System.EventHandler(this.InvoiceForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblIncomeInvoicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoiceTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCategoriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoicePaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPartiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCurrenciesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblVATRatesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMeasures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMeasuresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxSupplier.ResumeLayout(false);
            this.groupBoxSupplier.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panelSupplierLeft.ResumeLayout(false);
            this.panelSupplierLeft.PerformLayout();
            this.panelSupplierRight.ResumeLayout(false);
            this.panelSupplierRight.PerformLayout();
            this.groupBoxBuyer.ResumeLayout(false);
            this.groupBoxBuyer.PerformLayout();
            this.groupBoxInvoice.ResumeLayout(false);
            this.groupBoxInvoice.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panelNavigation.ResumeLayout(false);
            this.panelNavigation.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBoxSastavil.ResumeLayout(false);
            this.groupBoxSastavil.PerformLayout();
            this.groupBoxSupplier2.ResumeLayout(false);
            this.groupBoxSupplier2.PerformLayout();
            this.groupBoxSummary.ResumeLayout(false);
            this.groupBoxSummary.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
