namespace TalriDor.Forms
{
    partial class CompanyInvoiceSettingsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comboBoxInvoiceVATTreatment = new System.Windows.Forms.ComboBox();
            this.comboBoxInvoiceDiscountTreatment = new System.Windows.Forms.ComboBox();
            this.checkBoxInvoiceUseItemCodes = new System.Windows.Forms.CheckBox();
            this.checkBoxInvoiceUseTaxableAmmount = new System.Windows.Forms.CheckBox();
            this.comboBoxInvoicePayment = new System.Windows.Forms.ComboBox();
            this.comboBoxInvoiceCurrency = new System.Windows.Forms.ComboBox();
            this.textBoxSupplierAuthorizedPersonName = new System.Windows.Forms.TextBox();
            this.textBoxSupplierAuthorizedPersonCode = new System.Windows.Forms.TextBox();
            this.textBoxSupplierMOLName = new System.Windows.Forms.TextBox();
            this.textBoxSupplierIBAN = new System.Windows.Forms.TextBox();
            this.textBoxInvoiceVATReason = new System.Windows.Forms.TextBox();
            this.textBoxInvoiceNotes = new System.Windows.Forms.TextBox();
            this.numericUpDownInvoicePrintCopies = new System.Windows.Forms.NumericUpDown();
            this.checkBoxInvoicePrintFootnotes = new System.Windows.Forms.CheckBox();
            this.textBoxInvoiceFootnotes = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tblUserCompanyOptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserCompanyOptions = new TalriDor.DataSetUserCompanyOptions();
            this.tblUserCompanyOptionsTableAdapter = new TalriDor.DataSetUserCompanyOptionsTableAdapters.tblUserCompanyOptionsTableAdapter();
            this.tblInvoicePaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetInvoice = new TalriDor.DataSetInvoice();
            this.tblInvoicePaymentTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblInvoicePaymentTableAdapter();
            this.tblCurrenciesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCurrenciesInUse = new TalriDor.DataSetCurrenciesInUse();
            this.tblCurrenciesTableAdapter = new TalriDor.DataSetCurrenciesInUseTableAdapters.tblCurrenciesTableAdapter();
            this.buttonInvoiceBooks = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tblUserCompanyOptionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoicePaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCurrenciesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCurrenciesInUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInvoicePrintCopies)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "ДДС";
            // 
            // comboBoxInvoiceVATTreatment
            // 
            this.comboBoxInvoiceVATTreatment.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.tblUserCompanyOptionsBindingSource, "InvoiceVATTreatment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxInvoiceVATTreatment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInvoiceVATTreatment.FormattingEnabled = true;
            this.comboBoxInvoiceVATTreatment.Items.AddRange(new object[] {
            "Доставчикът не е регистриран по ЗДДС (няма право да начислява ДДС)",
            "ДДС се пресмята върху общата сума",
            "ДДС се пресмята по редове"});
            this.comboBoxInvoiceVATTreatment.Location = new System.Drawing.Point(127, 12);
            this.comboBoxInvoiceVATTreatment.Name = "comboBoxInvoiceVATTreatment";
            this.comboBoxInvoiceVATTreatment.Size = new System.Drawing.Size(400, 21);
            this.comboBoxInvoiceVATTreatment.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Търговска отстъпка";
            // 
            // comboBoxInvoiceDiscountTreatment
            // 
            this.comboBoxInvoiceDiscountTreatment.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.tblUserCompanyOptionsBindingSource, "InvoiceDiscountTreatment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxInvoiceDiscountTreatment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInvoiceDiscountTreatment.FormattingEnabled = true;
            this.comboBoxInvoiceDiscountTreatment.Items.AddRange(new object[] {
            "Не се изполва ТО",
            "ТО върху общата сума като процент",
            "ТО върху общата сума като стойност",
            "ТО по редове като процент",
            "ТО по редове като стойност"});
            this.comboBoxInvoiceDiscountTreatment.Location = new System.Drawing.Point(127, 39);
            this.comboBoxInvoiceDiscountTreatment.Name = "comboBoxInvoiceDiscountTreatment";
            this.comboBoxInvoiceDiscountTreatment.Size = new System.Drawing.Size(400, 21);
            this.comboBoxInvoiceDiscountTreatment.TabIndex = 3;
            // 
            // checkBoxInvoiceUseItemCodes
            // 
            this.checkBoxInvoiceUseItemCodes.AutoSize = true;
            this.checkBoxInvoiceUseItemCodes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tblUserCompanyOptionsBindingSource, "InvoiceUseItemCodes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxInvoiceUseItemCodes.Location = new System.Drawing.Point(12, 66);
            this.checkBoxInvoiceUseItemCodes.Name = "checkBoxInvoiceUseItemCodes";
            this.checkBoxInvoiceUseItemCodes.Size = new System.Drawing.Size(242, 17);
            this.checkBoxInvoiceUseItemCodes.TabIndex = 4;
            this.checkBoxInvoiceUseItemCodes.Text = "Покажи кодовете на стоките / услугите";
            this.checkBoxInvoiceUseItemCodes.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvoiceUseTaxableAmmount
            // 
            this.checkBoxInvoiceUseTaxableAmmount.AutoSize = true;
            this.checkBoxInvoiceUseTaxableAmmount.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tblUserCompanyOptionsBindingSource, "InvoiceUseTaxableAmmount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxInvoiceUseTaxableAmmount.Location = new System.Drawing.Point(12, 92);
            this.checkBoxInvoiceUseTaxableAmmount.Name = "checkBoxInvoiceUseTaxableAmmount";
            this.checkBoxInvoiceUseTaxableAmmount.Size = new System.Drawing.Size(290, 17);
            this.checkBoxInvoiceUseTaxableAmmount.TabIndex = 5;
            this.checkBoxInvoiceUseTaxableAmmount.Text = "Покажи данъчната основа за стоките / услугите";
            this.checkBoxInvoiceUseTaxableAmmount.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Плащане";
            // 
            // comboBoxInvoicePayment
            // 
            this.comboBoxInvoicePayment.DataSource = this.tblInvoicePaymentBindingSource;
            this.comboBoxInvoicePayment.DisplayMember = "Payment";
            this.comboBoxInvoicePayment.ValueMember = "PKId";
            this.comboBoxInvoicePayment.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblUserCompanyOptionsBindingSource, "InvoicePayment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxInvoicePayment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInvoicePayment.FormattingEnabled = true;
            this.comboBoxInvoicePayment.Location = new System.Drawing.Point(127, 118);
            this.comboBoxInvoicePayment.Name = "comboBoxInvoicePayment";
            this.comboBoxInvoicePayment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxInvoicePayment.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Валута";
            // 
            // comboBoxInvoiceCurrency
            // 
            this.comboBoxInvoiceCurrency.DataSource = this.tblCurrenciesBindingSource;
            this.comboBoxInvoiceCurrency.DisplayMember = "CurrencyCode";
            this.comboBoxInvoiceCurrency.ValueMember = "CurrencyCode";
            this.comboBoxInvoiceCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblUserCompanyOptionsBindingSource, "InvoiceCurrency", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxInvoiceCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInvoiceCurrency.FormattingEnabled = true;
            this.comboBoxInvoiceCurrency.Location = new System.Drawing.Point(127, 145);
            this.comboBoxInvoiceCurrency.Name = "comboBoxInvoiceCurrency";
            this.comboBoxInvoiceCurrency.Size = new System.Drawing.Size(80, 21);
            this.comboBoxInvoiceCurrency.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Съставил";
            // 
            // textBoxSupplierAuthorizedPersonName
            // 
            this.textBoxSupplierAuthorizedPersonName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblUserCompanyOptionsBindingSource, "SupplierAuthorizedPersonName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierAuthorizedPersonName.Location = new System.Drawing.Point(127, 172);
            this.textBoxSupplierAuthorizedPersonName.Name = "textBoxSupplierAuthorizedPersonName";
            this.textBoxSupplierAuthorizedPersonName.Size = new System.Drawing.Size(250, 20);
            this.textBoxSupplierAuthorizedPersonName.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(108, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Код на съставителя";
            // 
            // textBoxSupplierAuthorizedPersonCode
            // 
            this.textBoxSupplierAuthorizedPersonCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblUserCompanyOptionsBindingSource, "SupplierAuthorizedPersonCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierAuthorizedPersonCode.Location = new System.Drawing.Point(127, 198);
            this.textBoxSupplierAuthorizedPersonCode.Name = "textBoxSupplierAuthorizedPersonCode";
            this.textBoxSupplierAuthorizedPersonCode.Size = new System.Drawing.Size(100, 20);
            this.textBoxSupplierAuthorizedPersonCode.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 227);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(18, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "МОЛ";
            // 
            // textBoxSupplierMOLName
            // 
            this.textBoxSupplierMOLName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblUserCompanyOptionsBindingSource, "SupplierMOLName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierMOLName.Location = new System.Drawing.Point(127, 224);
            this.textBoxSupplierMOLName.Name = "textBoxSupplierMOLName";
            this.textBoxSupplierMOLName.Size = new System.Drawing.Size(250, 20);
            this.textBoxSupplierMOLName.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 253);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "IBAN";
            // 
            // textBoxSupplierIBAN
            // 
            this.textBoxSupplierIBAN.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblUserCompanyOptionsBindingSource, "SupplierIBAN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxSupplierIBAN.Location = new System.Drawing.Point(127, 250);
            this.textBoxSupplierIBAN.Name = "textBoxSupplierIBAN";
            this.textBoxSupplierIBAN.Size = new System.Drawing.Size(250, 20);
            this.textBoxSupplierIBAN.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 279);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(114, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Основание за 0% ДДС";
            // 
            // textBoxInvoiceVATReason
            // 
            this.textBoxInvoiceVATReason.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblUserCompanyOptionsBindingSource, "InvoiceVATReason", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxInvoiceVATReason.Location = new System.Drawing.Point(127, 276);
            this.textBoxInvoiceVATReason.Name = "textBoxInvoiceVATReason";
            this.textBoxInvoiceVATReason.Size = new System.Drawing.Size(400, 20);
            this.textBoxInvoiceVATReason.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 305);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Бележки";
            // 
            // textBoxInvoiceNotes
            // 
            this.textBoxInvoiceNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblUserCompanyOptionsBindingSource, "InvoiceNotes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxInvoiceNotes.Location = new System.Drawing.Point(127, 302);
            this.textBoxInvoiceNotes.Name = "textBoxInvoiceNotes";
            this.textBoxInvoiceNotes.Size = new System.Drawing.Size(400, 20);
            this.textBoxInvoiceNotes.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 331);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Брой копия";
            // 
            // numericUpDownInvoicePrintCopies
            // 
            this.numericUpDownInvoicePrintCopies.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblUserCompanyOptionsBindingSource, "InvoicePrintCopies", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownInvoicePrintCopies.Location = new System.Drawing.Point(127, 328);
            this.numericUpDownInvoicePrintCopies.Name = "numericUpDownInvoicePrintCopies";
            this.numericUpDownInvoicePrintCopies.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownInvoicePrintCopies.TabIndex = 23;
            // 
            // checkBoxInvoicePrintFootnotes
            // 
            this.checkBoxInvoicePrintFootnotes.AutoSize = true;
            this.checkBoxInvoicePrintFootnotes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tblUserCompanyOptionsBindingSource, "InvoicePrintFootnotes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxInvoicePrintFootnotes.Location = new System.Drawing.Point(12, 354);
            this.checkBoxInvoicePrintFootnotes.Name = "checkBoxInvoicePrintFootnotes";
            this.checkBoxInvoicePrintFootnotes.Size = new System.Drawing.Size(188, 17);
            this.checkBoxInvoicePrintFootnotes.TabIndex = 24;
            this.checkBoxInvoicePrintFootnotes.Text = "Печат на бележката под линия";
            this.checkBoxInvoicePrintFootnotes.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 383);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 13);
            this.label12.TabIndex = 25;
            this.label12.Text = "Бележка под линия";
            // 
            // textBoxInvoiceFootnotes
            // 
            this.textBoxInvoiceFootnotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblUserCompanyOptionsBindingSource, "InvoiceFootnotes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxInvoiceFootnotes.Location = new System.Drawing.Point(127, 380);
            this.textBoxInvoiceFootnotes.Multiline = true;
            this.textBoxInvoiceFootnotes.Name = "textBoxInvoiceFootnotes";
            this.textBoxInvoiceFootnotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInvoiceFootnotes.Size = new System.Drawing.Size(400, 40);
            this.textBoxInvoiceFootnotes.TabIndex = 26;
            // 
            // tblUserCompanyOptionsBindingSource
            // 
            this.tblUserCompanyOptionsBindingSource.DataMember = "tblUserCompanyOptions";
            this.tblUserCompanyOptionsBindingSource.DataSource = this.dataSetUserCompanyOptions;
            // 
            // dataSetUserCompanyOptions
            // 
            this.dataSetUserCompanyOptions.DataSetName = "DataSetUserCompanyOptions";
            this.dataSetUserCompanyOptions.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblUserCompanyOptionsTableAdapter
            // 
            this.tblUserCompanyOptionsTableAdapter.ClearBeforeFill = true;
            // 
            // tblInvoicePaymentBindingSource
            // 
            this.tblInvoicePaymentBindingSource.DataMember = "tblInvoicePayment";
            this.tblInvoicePaymentBindingSource.DataSource = this.dataSetInvoice;
            // 
            // dataSetInvoice
            // 
            this.dataSetInvoice.DataSetName = "DataSetInvoice";
            this.dataSetInvoice.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblInvoicePaymentTableAdapter
            // 
            this.tblInvoicePaymentTableAdapter.ClearBeforeFill = true;
            // 
            // tblCurrenciesBindingSource
            // 
            this.tblCurrenciesBindingSource.DataMember = "tblCurrencies";
            this.tblCurrenciesBindingSource.DataSource = this.dataSetCurrenciesInUse;
            // 
            // dataSetCurrenciesInUse
            // 
            this.dataSetCurrenciesInUse.DataSetName = "DataSetCurrenciesInUse";
            this.dataSetCurrenciesInUse.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblCurrenciesTableAdapter
            // 
            this.tblCurrenciesTableAdapter.ClearBeforeFill = true;
            // 
            // buttonInvoiceBooks
            // 
            this.buttonInvoiceBooks.Location = new System.Drawing.Point(12, 440);
            this.buttonInvoiceBooks.Name = "buttonInvoiceBooks";
            this.buttonInvoiceBooks.Size = new System.Drawing.Size(120, 23);
            this.buttonInvoiceBooks.TabIndex = 27;
            this.buttonInvoiceBooks.Text = "Фактурни серии...";
            this.buttonInvoiceBooks.UseVisualStyleBackColor = true;
            this.buttonInvoiceBooks.Click += new System.EventHandler(this.buttonInvoiceBooks_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(477, 440);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 28;
            this.buttonSave.Text = "Запис";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // CompanyInvoiceSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(564, 511);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonInvoiceBooks);
            this.Controls.Add(this.textBoxInvoiceFootnotes);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.checkBoxInvoicePrintFootnotes);
            this.Controls.Add(this.numericUpDownInvoicePrintCopies);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxInvoiceNotes);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxInvoiceVATReason);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxSupplierIBAN);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxSupplierMOLName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxSupplierAuthorizedPersonCode);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxSupplierAuthorizedPersonName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBoxInvoiceCurrency);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxInvoicePayment);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBoxInvoiceUseTaxableAmmount);
            this.Controls.Add(this.checkBoxInvoiceUseItemCodes);
            this.Controls.Add(this.comboBoxInvoiceDiscountTreatment);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxInvoiceVATTreatment);
            this.Controls.Add(this.label1);
            this.Name = "CompanyInvoiceSettingsForm";
            this.Text = "Настройки фактури";
            this.Load += new System.EventHandler(this.CompanyInvoiceSettingsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblUserCompanyOptionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoicePaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCurrenciesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCurrenciesInUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInvoicePrintCopies)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxInvoiceVATTreatment;
        private System.Windows.Forms.ComboBox comboBoxInvoiceDiscountTreatment;
        private System.Windows.Forms.CheckBox checkBoxInvoiceUseItemCodes;
        private System.Windows.Forms.CheckBox checkBoxInvoiceUseTaxableAmmount;
        private System.Windows.Forms.ComboBox comboBoxInvoicePayment;
        private System.Windows.Forms.ComboBox comboBoxInvoiceCurrency;
        private System.Windows.Forms.TextBox textBoxSupplierAuthorizedPersonName;
        private System.Windows.Forms.TextBox textBoxSupplierAuthorizedPersonCode;
        private System.Windows.Forms.TextBox textBoxSupplierMOLName;
        private System.Windows.Forms.TextBox textBoxSupplierIBAN;
        private System.Windows.Forms.TextBox textBoxInvoiceVATReason;
        private System.Windows.Forms.TextBox textBoxInvoiceNotes;
        private System.Windows.Forms.NumericUpDown numericUpDownInvoicePrintCopies;
        private System.Windows.Forms.CheckBox checkBoxInvoicePrintFootnotes;
        private System.Windows.Forms.TextBox textBoxInvoiceFootnotes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.BindingSource tblUserCompanyOptionsBindingSource;
        private TalriDor.DataSetUserCompanyOptions dataSetUserCompanyOptions;
        private TalriDor.DataSetUserCompanyOptionsTableAdapters.tblUserCompanyOptionsTableAdapter tblUserCompanyOptionsTableAdapter;
        private System.Windows.Forms.BindingSource tblInvoicePaymentBindingSource;
        private TalriDor.DataSetInvoice dataSetInvoice;
        private TalriDor.DataSetInvoiceTableAdapters.tblInvoicePaymentTableAdapter tblInvoicePaymentTableAdapter;
        private System.Windows.Forms.BindingSource tblCurrenciesBindingSource;
        private TalriDor.DataSetCurrenciesInUse dataSetCurrenciesInUse;
        private TalriDor.DataSetCurrenciesInUseTableAdapters.tblCurrenciesTableAdapter tblCurrenciesTableAdapter;
        private System.Windows.Forms.Button buttonInvoiceBooks;
        private System.Windows.Forms.Button buttonSave;
    }
}
