namespace TalriDor.Forms
{
    partial class CompanyBasicDataForm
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
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.textBoxCompanyType = new System.Windows.Forms.TextBox();
            this.textBoxHeadQuaters = new System.Windows.Forms.TextBox();
            this.textBoxAddressCountry = new System.Windows.Forms.TextBox();
            this.textBoxAddressCity = new System.Windows.Forms.TextBox();
            this.textBoxAddressZip = new System.Windows.Forms.TextBox();
            this.textBoxAddressStreet = new System.Windows.Forms.TextBox();
            this.textBoxIdNumber = new System.Windows.Forms.TextBox();
            this.textBoxVatNumber = new System.Windows.Forms.TextBox();
            this.checkBoxIsVATRegistered = new System.Windows.Forms.CheckBox();
            this.checkBoxIsPerson = new System.Windows.Forms.CheckBox();
            this.textBoxActivities = new System.Windows.Forms.TextBox();
            this.textBoxManager = new System.Windows.Forms.TextBox();
            this.labelAddress2 = new System.Windows.Forms.Label();
            this.textBoxAddress2Country = new System.Windows.Forms.TextBox();
            this.textBoxAddress2City = new System.Windows.Forms.TextBox();
            this.textBoxAddress2ZIP = new System.Windows.Forms.TextBox();
            this.textBoxAddress2Street = new System.Windows.Forms.TextBox();
            this.textBoxEMail = new System.Windows.Forms.TextBox();
            this.textBoxURL = new System.Windows.Forms.TextBox();
            this.textBoxPhone = new System.Windows.Forms.TextBox();
            this.textBoxMobilePhone = new System.Windows.Forms.TextBox();
            this.textBoxFax = new System.Windows.Forms.TextBox();
            this.textBoxNotes = new System.Windows.Forms.TextBox();
            this.textBoxFootnotes = new System.Windows.Forms.TextBox();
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
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tblCompaniesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCompanies = new TalriDor.DataSetCompanies();
            this.tblCompaniesTableAdapter = new TalriDor.DataSetCompaniesTableAdapters.tblCompaniesTableAdapter();
            this.buttonSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tblCompaniesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Име";
            // 
            // textBoxName
            // 
            this.textBoxName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxName.Location = new System.Drawing.Point(127, 12);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(150, 20);
            this.textBoxName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Вид на фирмата";
            // 
            // textBoxCompanyType
            // 
            this.textBoxCompanyType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "CompanyType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxCompanyType.Location = new System.Drawing.Point(127, 38);
            this.textBoxCompanyType.Name = "textBoxCompanyType";
            this.textBoxCompanyType.Size = new System.Drawing.Size(150, 20);
            this.textBoxCompanyType.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Седалище";
            // 
            // textBoxHeadQuaters
            // 
            this.textBoxHeadQuaters.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "HeadQuaters", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHeadQuaters.Location = new System.Drawing.Point(127, 64);
            this.textBoxHeadQuaters.Name = "textBoxHeadQuaters";
            this.textBoxHeadQuaters.Size = new System.Drawing.Size(150, 20);
            this.textBoxHeadQuaters.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Държава";
            // 
            // textBoxAddressCountry
            // 
            this.textBoxAddressCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "AddressCountry", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxAddressCountry.Location = new System.Drawing.Point(127, 90);
            this.textBoxAddressCountry.Name = "textBoxAddressCountry";
            this.textBoxAddressCountry.Size = new System.Drawing.Size(150, 20);
            this.textBoxAddressCountry.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Град";
            // 
            // textBoxAddressCity
            // 
            this.textBoxAddressCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "AddressCity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxAddressCity.Location = new System.Drawing.Point(127, 116);
            this.textBoxAddressCity.Name = "textBoxAddressCity";
            this.textBoxAddressCity.Size = new System.Drawing.Size(150, 20);
            this.textBoxAddressCity.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "ПК";
            // 
            // textBoxAddressZip
            // 
            this.textBoxAddressZip.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "AddressZip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxAddressZip.Location = new System.Drawing.Point(127, 142);
            this.textBoxAddressZip.Name = "textBoxAddressZip";
            this.textBoxAddressZip.Size = new System.Drawing.Size(150, 20);
            this.textBoxAddressZip.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Улица, №";
            // 
            // textBoxAddressStreet
            // 
            this.textBoxAddressStreet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "AddressStreet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxAddressStreet.Location = new System.Drawing.Point(127, 168);
            this.textBoxAddressStreet.Name = "textBoxAddressStreet";
            this.textBoxAddressStreet.Size = new System.Drawing.Size(150, 20);
            this.textBoxAddressStreet.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "ИН";
            // 
            // textBoxIdNumber
            // 
            this.textBoxIdNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "IdNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxIdNumber.Location = new System.Drawing.Point(127, 194);
            this.textBoxIdNumber.Name = "textBoxIdNumber";
            this.textBoxIdNumber.Size = new System.Drawing.Size(150, 20);
            this.textBoxIdNumber.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(54, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "ИН по ДДС";
            // 
            // textBoxVatNumber
            // 
            this.textBoxVatNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "VatNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxVatNumber.Location = new System.Drawing.Point(127, 220);
            this.textBoxVatNumber.Name = "textBoxVatNumber";
            this.textBoxVatNumber.Size = new System.Drawing.Size(150, 20);
            this.textBoxVatNumber.TabIndex = 17;
            // 
            // checkBoxIsVATRegistered
            // 
            this.checkBoxIsVATRegistered.AutoSize = true;
            this.checkBoxIsVATRegistered.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tblCompaniesBindingSource, "IsVATRegistered", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxIsVATRegistered.Location = new System.Drawing.Point(12, 246);
            this.checkBoxIsVATRegistered.Name = "checkBoxIsVATRegistered";
            this.checkBoxIsVATRegistered.Size = new System.Drawing.Size(194, 17);
            this.checkBoxIsVATRegistered.TabIndex = 18;
            this.checkBoxIsVATRegistered.Text = "Фирмата е регистрирана по ДДС";
            this.checkBoxIsVATRegistered.UseVisualStyleBackColor = true;
            // 
            // checkBoxIsPerson
            // 
            this.checkBoxIsPerson.AutoSize = true;
            this.checkBoxIsPerson.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tblCompaniesBindingSource, "IsPerson", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxIsPerson.Location = new System.Drawing.Point(12, 272);
            this.checkBoxIsPerson.Name = "checkBoxIsPerson";
            this.checkBoxIsPerson.Size = new System.Drawing.Size(104, 17);
            this.checkBoxIsPerson.TabIndex = 19;
            this.checkBoxIsPerson.Text = "Физическо лице";
            this.checkBoxIsPerson.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 301);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Дейност";
            // 
            // textBoxActivities
            // 
            this.textBoxActivities.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Activities", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxActivities.Location = new System.Drawing.Point(127, 298);
            this.textBoxActivities.Name = "textBoxActivities";
            this.textBoxActivities.Size = new System.Drawing.Size(150, 20);
            this.textBoxActivities.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 327);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Управител";
            // 
            // textBoxManager
            // 
            this.textBoxManager.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Manager", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxManager.Location = new System.Drawing.Point(127, 324);
            this.textBoxManager.Name = "textBoxManager";
            this.textBoxManager.Size = new System.Drawing.Size(150, 20);
            this.textBoxManager.TabIndex = 23;
            // 
            // labelAddress2
            // 
            this.labelAddress2.AutoSize = true;
            this.labelAddress2.Location = new System.Drawing.Point(290, 12);
            this.labelAddress2.Name = "labelAddress2";
            this.labelAddress2.Size = new System.Drawing.Size(164, 17);
            this.labelAddress2.TabIndex = 24;
            this.labelAddress2.Text = "Адрес за кореспонденция:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(290, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 13);
            this.label12.TabIndex = 25;
            this.label12.Text = "Държава";
            // 
            // textBoxAddress2Country
            // 
            this.textBoxAddress2Country.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Address2Country", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxAddress2Country.Location = new System.Drawing.Point(405, 38);
            this.textBoxAddress2Country.Name = "textBoxAddress2Country";
            this.textBoxAddress2Country.Size = new System.Drawing.Size(150, 20);
            this.textBoxAddress2Country.TabIndex = 26;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(290, 67);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 13);
            this.label13.TabIndex = 27;
            this.label13.Text = "Град";
            // 
            // textBoxAddress2City
            // 
            this.textBoxAddress2City.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Address2City", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxAddress2City.Location = new System.Drawing.Point(405, 64);
            this.textBoxAddress2City.Name = "textBoxAddress2City";
            this.textBoxAddress2City.Size = new System.Drawing.Size(150, 20);
            this.textBoxAddress2City.TabIndex = 28;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(290, 93);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 13);
            this.label14.TabIndex = 29;
            this.label14.Text = "ПК";
            // 
            // textBoxAddress2ZIP
            // 
            this.textBoxAddress2ZIP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Address2ZIP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxAddress2ZIP.Location = new System.Drawing.Point(405, 90);
            this.textBoxAddress2ZIP.Name = "textBoxAddress2ZIP";
            this.textBoxAddress2ZIP.Size = new System.Drawing.Size(150, 20);
            this.textBoxAddress2ZIP.TabIndex = 30;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(290, 119);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(48, 13);
            this.label15.TabIndex = 31;
            this.label15.Text = "Улица, №";
            // 
            // textBoxAddress2Street
            // 
            this.textBoxAddress2Street.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Address2Street", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxAddress2Street.Location = new System.Drawing.Point(405, 116);
            this.textBoxAddress2Street.Name = "textBoxAddress2Street";
            this.textBoxAddress2Street.Size = new System.Drawing.Size(150, 20);
            this.textBoxAddress2Street.TabIndex = 32;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(290, 145);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(36, 13);
            this.label16.TabIndex = 33;
            this.label16.Text = "E-mail";
            // 
            // textBoxEMail
            // 
            this.textBoxEMail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "EMail", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxEMail.Location = new System.Drawing.Point(405, 142);
            this.textBoxEMail.Name = "textBoxEMail";
            this.textBoxEMail.Size = new System.Drawing.Size(150, 20);
            this.textBoxEMail.TabIndex = 34;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(290, 171);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(84, 13);
            this.label17.TabIndex = 35;
            this.label17.Text = "Интернет адрес";
            // 
            // textBoxURL
            // 
            this.textBoxURL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "URL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxURL.Location = new System.Drawing.Point(405, 168);
            this.textBoxURL.Name = "textBoxURL";
            this.textBoxURL.Size = new System.Drawing.Size(150, 20);
            this.textBoxURL.TabIndex = 36;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(290, 197);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 13);
            this.label18.TabIndex = 37;
            this.label18.Text = "Телефон";
            // 
            // textBoxPhone
            // 
            this.textBoxPhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Phone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxPhone.Location = new System.Drawing.Point(405, 194);
            this.textBoxPhone.Name = "textBoxPhone";
            this.textBoxPhone.Size = new System.Drawing.Size(150, 20);
            this.textBoxPhone.TabIndex = 38;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(290, 223);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 13);
            this.label19.TabIndex = 39;
            this.label19.Text = "Мобилен телефон";
            // 
            // textBoxMobilePhone
            // 
            this.textBoxMobilePhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "MobilePhone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxMobilePhone.Location = new System.Drawing.Point(405, 220);
            this.textBoxMobilePhone.Name = "textBoxMobilePhone";
            this.textBoxMobilePhone.Size = new System.Drawing.Size(150, 20);
            this.textBoxMobilePhone.TabIndex = 40;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(290, 249);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 13);
            this.label20.TabIndex = 41;
            this.label20.Text = "Факс";
            // 
            // textBoxFax
            // 
            this.textBoxFax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Fax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxFax.Location = new System.Drawing.Point(405, 246);
            this.textBoxFax.Name = "textBoxFax";
            this.textBoxFax.Size = new System.Drawing.Size(150, 20);
            this.textBoxFax.TabIndex = 42;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(290, 275);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 13);
            this.label21.TabIndex = 43;
            this.label21.Text = "Бележки";
            // 
            // textBoxNotes
            // 
            this.textBoxNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Notes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxNotes.Location = new System.Drawing.Point(405, 272);
            this.textBoxNotes.Name = "textBoxNotes";
            this.textBoxNotes.Size = new System.Drawing.Size(150, 20);
            this.textBoxNotes.TabIndex = 44;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(290, 301);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(102, 13);
            this.label22.TabIndex = 45;
            this.label22.Text = "Бележка под линия";
            // 
            // textBoxFootnotes
            // 
            this.textBoxFootnotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "Footnotes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxFootnotes.Location = new System.Drawing.Point(405, 298);
            this.textBoxFootnotes.Name = "textBoxFootnotes";
            this.textBoxFootnotes.Size = new System.Drawing.Size(150, 20);
            this.textBoxFootnotes.TabIndex = 46;
            // 
            // tblCompaniesBindingSource
            // 
            this.tblCompaniesBindingSource.DataMember = "tblCompanies";
            this.tblCompaniesBindingSource.DataSource = this.dataSetCompanies;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblCompaniesTableAdapter
            // 
            this.tblCompaniesTableAdapter.ClearBeforeFill = true;
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(477, 360);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 47;
            this.buttonSave.Text = "Запис";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // CompanyBasicDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(564, 511);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.textBoxFootnotes);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.textBoxNotes);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.textBoxFax);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBoxMobilePhone);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.textBoxPhone);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBoxURL);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.textBoxEMail);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBoxAddress2Street);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxAddress2ZIP);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxAddress2City);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxAddress2Country);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.labelAddress2);
            this.Controls.Add(this.textBoxManager);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxActivities);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.checkBoxIsPerson);
            this.Controls.Add(this.checkBoxIsVATRegistered);
            this.Controls.Add(this.textBoxVatNumber);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxIdNumber);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxAddressStreet);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxAddressZip);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxAddressCity);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxAddressCountry);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxHeadQuaters);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxCompanyType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.label1);
            this.Name = "CompanyBasicDataForm";
            this.Text = "Основни данни";
            this.Load += new System.EventHandler(this.CompanyBasicDataForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblCompaniesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.TextBox textBoxCompanyType;
        private System.Windows.Forms.TextBox textBoxHeadQuaters;
        private System.Windows.Forms.TextBox textBoxAddressCountry;
        private System.Windows.Forms.TextBox textBoxAddressCity;
        private System.Windows.Forms.TextBox textBoxAddressZip;
        private System.Windows.Forms.TextBox textBoxAddressStreet;
        private System.Windows.Forms.TextBox textBoxIdNumber;
        private System.Windows.Forms.TextBox textBoxVatNumber;
        private System.Windows.Forms.CheckBox checkBoxIsVATRegistered;
        private System.Windows.Forms.CheckBox checkBoxIsPerson;
        private System.Windows.Forms.TextBox textBoxActivities;
        private System.Windows.Forms.TextBox textBoxManager;
        private System.Windows.Forms.Label labelAddress2;
        private System.Windows.Forms.TextBox textBoxAddress2Country;
        private System.Windows.Forms.TextBox textBoxAddress2City;
        private System.Windows.Forms.TextBox textBoxAddress2ZIP;
        private System.Windows.Forms.TextBox textBoxAddress2Street;
        private System.Windows.Forms.TextBox textBoxEMail;
        private System.Windows.Forms.TextBox textBoxURL;
        private System.Windows.Forms.TextBox textBoxPhone;
        private System.Windows.Forms.TextBox textBoxMobilePhone;
        private System.Windows.Forms.TextBox textBoxFax;
        private System.Windows.Forms.TextBox textBoxNotes;
        private System.Windows.Forms.TextBox textBoxFootnotes;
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
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.BindingSource tblCompaniesBindingSource;
        private TalriDor.DataSetCompanies dataSetCompanies;
        private TalriDor.DataSetCompaniesTableAdapters.tblCompaniesTableAdapter tblCompaniesTableAdapter;
        private System.Windows.Forms.Button buttonSave;
    }
}
