/*
 * Shows a modal dialog that collects a new user company's name, address, tax numbers, manager,
 * bank account and starting document numbers, then saves them to the database. The Load handler
 * fills the currency list and default values before the user edits anything. The OK handler checks
 * the input, opens a SqlConnection and writes all related rows inside one transaction. Every row
 * is keyed by the same new UserCompanyGuid. The dialog closes with OK only after a successful
 * commit; after a rollback it closes with Cancel.
 */
namespace TalriDor.Forms
{
    using SYNEVEL.ApplicationBlocks.Data;
    using SYNEVEL.Tools;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class NewUserCompanyForm : Form
    {
        /// <summary>
        /// Owns the currency BindingSource, so Dispose releases it along with the form.
        /// </summary>
        private IContainer components;
        private Button buttonCancel;
        private Button buttonOK;
        private TextBox textBoxAddressStreet;
        private Label label8;
        private TextBox textBoxName;
        private Label label1;
        private CheckBox checkBoxIsVATRegistered;
        private TextBox textBoxAddressZip;
        private TextBox textBoxIDNumber;
        private Label label9;
        private Label label6;
        private TextBox textBoxAddressTown;
        private Label label10;
        private TextBox textBoxBankName;
        private Label label19;
        private TextBox textBoxBIC;
        private Label label18;
        private Label label17;
        private Label label15;
        private Label label2;
        private TextBox textBoxManager;
        private TextBox textBoxIBAN;
        private TextBox textBoxStartInvoiceNumber;
        private Label label3;
        private TextBox textBoxAddressCountry;
        private Label label4;
        private TextBox textBoxVATIdNumber;
        private Label label5;
        private Label label7;
        private Label label11;
        private TextBox textBoxProtocolStartNumber;
        private Label label12;
        private ComboBox comboBoxCurrency;
        private Label label13;
        /// <summary>
        /// Set to a fresh Guid as soon as a save is attempted. It is not reset on failure, so
        /// callers should read it only when the dialog returns OK.
        /// </summary>
        public Guid UserCompanyGuid = Guid.Empty;
        /// <summary>
        /// The currency combo box reads from this binding source, which points at tblCurrencies in
        /// dataSetCurrenciesInUse. tblCurrenciesTableAdapter fills that table in the Load handler.
        /// </summary>
        private BindingSource tblCurrenciesBindingSource;
        private DataSetCurrenciesInUse dataSetCurrenciesInUse;
        private TalriDor.DataSetCurrenciesInUseTableAdapters.tblCurrenciesTableAdapter tblCurrenciesTableAdapter;

        public NewUserCompanyForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs one parameterized text command on the given connection inside txn. The command is
        /// disposed right after ExecuteNonQuery, and any exception passes straight to the caller so
        /// its transaction handler can roll back.
        /// </summary>
        private static void ExecuteSql(SqlConnection connection, SqlTransaction txn, string sql, params SqlParameter[] parameters)
        {
            using (SqlCommand command = new SqlCommand(sql, connection, txn))
            {
                command.CommandType = CommandType.Text;
                command.Parameters.AddRange(parameters);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Checks the input in a fixed order and stops at the first error, focusing the bad field.
        /// Then it writes the company and its default records in a single transaction and closes
        /// the dialog.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is rejected; a name of only spaces passes.
            if (this.textBoxName.Text == "")
            {
                MessageBox.Show(this, "Грешка! Моля, въведете име на фирмата!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.textBoxName.Focus();
            }
            else
            {
                string sql;
                long startInvoiceNumber;
                long protocolStartNumber;
                try
                {
                    // Convert.ToInt64 throws on empty or non-numeric text, and the catch turns
                    // that into a message. The default "0000000001" parses to 1.
                    startInvoiceNumber = Convert.ToInt64(this.textBoxStartInvoiceNumber.Text);
                }
                catch
                {
                    MessageBox.Show(this, "Грешка! Невалиден номер на фактура!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.textBoxStartInvoiceNumber.Focus();
                    return;
                }
                // Accepts 1 through 9999999999, the largest ten-digit value. For example,
                // 12345678901 is rejected, and 0 or negative values are rejected too.
                if ((startInvoiceNumber <= 0L) || (startInvoiceNumber > 9999999999L))
                {
                    MessageBox.Show(this, "Грешка! Номерът трябва да съдържа до 10 цифри!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.textBoxStartInvoiceNumber.Focus();
                    return;
                }
                try
                {
                    // Same parse and 1..9999999999 check as the invoice number, applied to the
                    // protocol start number.
                    protocolStartNumber = Convert.ToInt64(this.textBoxProtocolStartNumber.Text);
                }
                catch
                {
                    MessageBox.Show(this, "Грешка! Невалиден номер на протокол!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.textBoxProtocolStartNumber.Focus();
                    return;
                }
                if ((protocolStartNumber <= 0L) || (protocolStartNumber > 9999999999L))
                {
                    MessageBox.Show(this, "Грешка! Номерът трябва да съдържа до 10 цифри!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.textBoxProtocolStartNumber.Focus();
                    return;
                }
                // If there is no helper or no connection string, nothing is saved, no message is
                // shown, and the dialog stays open.
                AdoHelper adoHelper = DataHelper.GetAdoHelper();
                if (adoHelper != null)
                {
                    string connectionString = Properties.Settings.Default.TalriDorDBConnectionString;
                    if (connectionString != null)
                    {
                        bool saveFailed = false;
                        string errorDetails = "";
                        // A new Guid is made on every OK attempt, including retries after an
                        // error. It becomes the key shared by every row inserted below.
                        this.UserCompanyGuid = Guid.NewGuid();
                        SqlConnection connection = new SqlConnection();
                        connection.ConnectionString = connectionString;
                        try
                        {
                            // If the connection cannot be opened, the error dialog shows the
                            // exception text and the method returns before any transaction starts.
                            connection.Open();
                        }
                        catch (Exception exception)
                        {
                            this.Cursor = Cursors.Default;
                            ErrorMessageBoxForm form = new ErrorMessageBoxForm();
                            form.MsgCaption = this.Text;
                            form.MsgText = "Грешка №100!\nГрешка при отварянето на базата данни!";
                            form.MsgDetails = exception.Message;
                            form.MsgIcon = MessageBoxIcon.Exclamation;
                            form.ShowDialog(this);
                            form.Dispose();
                            return;
                        }
                        // Every insert below joins this transaction, both through ExecuteSql and
                        // by passing txn to adoHelper, so they commit or roll back together.
                        SqlTransaction txn = connection.BeginTransaction();
                        try
                        {
                            // HeadQuaters and AddressCity both get the town value. IsVATRegistered
                            // is written as a literal 1 or 0 from the check box, IsPerson is
                            // always 0, and the columns with no form field are empty strings.
                            sql = "INSERT INTO tblCompanies (PKId, Name, CompanyType, HeadQuaters, AddressCountry, AddressCity, AddressZip, AddressStreet, IdNumber, VatNumber, IsVATRegistered, IsPerson, Activities, Manager, LegalRegistration, CompanyCase, Address2Country, Address2City, Address2ZIP, Address2Street, EMail, URL, Phone, MobilePhone, Fax, Notes, Footnotes )VALUES ( '{" + this.UserCompanyGuid.ToString() + "}', @Name, '', @AddressTown, @AddressCountry, @AddressTown, @AddressZip, @AddressStreet, @IdNumber, @VatNumber, " + (this.checkBoxIsVATRegistered.Checked ? "1" : "0") + ", 0, '', @Manager, '', '', '', '', '', '', '', '', '', '', '', '', '' )";
                            ExecuteSql(connection, txn, sql,
                                new SqlParameter("@Name", this.textBoxName.Text),
                                new SqlParameter("@AddressTown", this.textBoxAddressTown.Text),
                                new SqlParameter("@AddressCountry", this.textBoxAddressCountry.Text),
                                new SqlParameter("@AddressZip", this.textBoxAddressZip.Text),
                                new SqlParameter("@AddressStreet", this.textBoxAddressStreet.Text),
                                new SqlParameter("@IdNumber", this.textBoxIDNumber.Text),
                                new SqlParameter("@VatNumber", this.textBoxVATIdNumber.Text),
                                new SqlParameter("@Manager", this.textBoxManager.Text));
                            // Adds the same Guid to tblUserCompanies with DefaultCompany set to 0.
                            sql = "INSERT INTO tblUserCompanies (PKId, DefaultCompany) VALUES ( '{" + this.UserCompanyGuid.ToString() + "}', 0 )";
                            adoHelper.ExecuteNonQuery(txn, CommandType.Text, sql);
                            // Only becomes 1 when an IBAN is entered, so the single account row
                            // gets SortOrder 1. With an empty IBAN, no account row is written and
                            // BIC, bank and currency are ignored.
                            int accountSortOrder = 0;
                            if (this.textBoxIBAN.Text != "")
                            {
                                accountSortOrder++;
                                // Currency is the combo box text, which shows the CurrencyCode of
                                // the selected tblCurrencies row.
                                sql = "INSERT INTO tblAccounts (PKId, CompanyId, SortOrder, IBAN, BIC, BankName, Currency, Notes) VALUES ( '{" + Guid.NewGuid().ToString() + "}', '{" + this.UserCompanyGuid.ToString() + "}', " + accountSortOrder.ToString() + ", @IBAN, @BIC, @BankName, @Currency, '')";
                                ExecuteSql(connection, txn, sql,
                                    new SqlParameter("@IBAN", this.textBoxIBAN.Text),
                                    new SqlParameter("@BIC", this.textBoxBIC.Text),
                                    new SqlParameter("@BankName", this.textBoxBankName.Text),
                                    new SqlParameter("@Currency", this.comboBoxCurrency.Text));
                            }
                            // The manager is stored in tblPersons only when the field is
                            // non-empty. The company and options rows get the manager text either
                            // way.
                            if (this.textBoxManager.Text != "")
                            {
                                sql = "INSERT INTO tblPersons (PKId, CompanyId, Name, EMail, Phone, MobilePhone, EGN, IdCard, UserCode, Notes, SortOrder) VALUES ( '{" + Guid.NewGuid().ToString() + "}', '{" + this.UserCompanyGuid.ToString() + "}', @Name, '', '', '', '', '', '', '', 1 )";
                                ExecuteSql(connection, txn, sql,
                                    new SqlParameter("@Name", this.textBoxManager.Text));
                            }
                            // Creates the first invoice book with StartNumber and NextNumber both
                            // equal to the validated start number. MaxNumber matches the
                            // 9999999999 cap checked above, and the book is marked as the default.
                            sql = "INSERT INTO tblInvoiceBooks (PKId, UserCompanyId, Name, StartNumber, NextNumber, MaxNumber, DefaultBook, Notes) VALUES ( '{" + Guid.NewGuid().ToString() + "}', '{" + this.UserCompanyGuid.ToString() + "}', 'Серия 1', " + startInvoiceNumber.ToString() + ", " + startInvoiceNumber.ToString() + ", 9999999999, 1, '')";
                            adoHelper.ExecuteNonQuery(txn, CommandType.Text, sql);
                            // Every new user company gets one general category, sorted first and
                            // marked as the default.
                            sql = "INSERT INTO tblCategories (PKId, UserCompanyId, SortOrder, Category, Description, DefaultCategory) VALUES ( '{" + Guid.NewGuid().ToString() + "}', '{" + this.UserCompanyGuid.ToString() + "}', 1, 'Обща', 'Обща категория', 1 )";
                            adoHelper.ExecuteNonQuery(txn, CommandType.Text, sql);
                            // InvoiceVATTreatment follows the same check box as IsVATRegistered,
                            // and InvoiceCurrency is fixed to 'BGN'. SupplierIBAN takes the IBAN
                            // field even when it is empty.
                            sql = "INSERT INTO tblUserCompanyOptions (UserCompanyId, InvoiceVATTreatment, InvoiceDiscountTreatment, InvoiceUseItemCodes, InvoiceUseTaxableAmmount, InvoicePrintCopies, InvoiceFootnotes, InvoicePrintFootnotes, InvoicePayment, InvoiceCurrency, SupplierAuthorizedPersonName, SupplierAuthorizedPersonCode, SupplierMOLName, SupplierIBAN, InvoiceVATReason, InvoiceNotes) VALUES ( '{" + this.UserCompanyGuid.ToString() + "}', " + (this.checkBoxIsVATRegistered.Checked ? "1" : "0") + ", 0, 0, 0, 0, '', 0, 0, 'BGN', @SupplierAuthorizedPersonName, '', '', @SupplierIBAN, '', '' )";
                            ExecuteSql(connection, txn, sql,
                                new SqlParameter("@SupplierAuthorizedPersonName", this.textBoxManager.Text),
                                new SqlParameter("@SupplierIBAN", this.textBoxIBAN.Text));
                            // Commits only after every insert has succeeded. An exception from any
                            // insert skips this line and reaches the rollback.
                            txn.Commit();
                        }
                        catch (Exception exception)
                        {
                            // The rollback undoes all inserts, and the message is kept so it can
                            // be shown after the connection is closed.
                            txn.Rollback();
                            errorDetails = exception.Message;
                            saveFailed = true;
                        }
                        finally
                        {
                            // Runs on both success and failure, so the connection is closed before
                            // any dialog is shown.
                            connection.Close();
                        }
                        this.Cursor = Cursors.Default;
                        if (saveFailed)
                        {
                            ErrorMessageBoxForm form = new ErrorMessageBoxForm();
                            form.MsgCaption = this.Text;
                            form.MsgText = "Грешка №303!\nГрешка при записване в базата данни!";
                            form.MsgDetails = errorDetails;
                            form.MsgIcon = MessageBoxIcon.Exclamation;
                            form.ShowDialog(this);
                            form.Dispose();
                            // A failed save still closes the form, with Cancel, so the caller sees
                            // the same result as pressing Cancel.
                            base.DialogResult = DialogResult.Cancel;
                            this.Close();
                        }
                        else
                        {
                            // OK is returned only here, after a successful commit, so
                            // UserCompanyGuid then names rows that exist.
                            base.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards every change of the VAT check box to EnableVAT, which the Load handler also
        /// calls once at startup.
        /// </summary>
        private void checkBoxIsVATRegistered_CheckedChanged(object sender, EventArgs e)
        {
            this.EnableVAT();
        }

        private void EnableVAT()
        {
            bool isVATRegistered = this.checkBoxIsVATRegistered.Checked;
        }

        /// <summary>
        /// Disposes the components container only when called from Dispose(); the finalizer path
        /// goes straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and their layout. The Cancel button has DialogResult.Cancel and no
        /// click handler, so it closes the dialog by itself; only the OK button runs
        /// buttonOK_Click. The currency combo box is bound through tblCurrenciesBindingSource and
        /// shows CurrencyCode. The Load event is wired to NewUserCompanyForm_Load. BeginInit and
        /// EndInit bracket the setup of the binding source and the dataset.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.buttonCancel = new Button();
            this.buttonOK = new Button();
            this.textBoxAddressStreet = new TextBox();
            this.label8 = new Label();
            this.textBoxName = new TextBox();
            this.label1 = new Label();
            this.checkBoxIsVATRegistered = new CheckBox();
            this.textBoxAddressZip = new TextBox();
            this.textBoxIDNumber = new TextBox();
            this.label9 = new Label();
            this.label6 = new Label();
            this.textBoxAddressTown = new TextBox();
            this.label10 = new Label();
            this.textBoxBankName = new TextBox();
            this.label19 = new Label();
            this.textBoxBIC = new TextBox();
            this.label18 = new Label();
            this.label17 = new Label();
            this.label15 = new Label();
            this.label2 = new Label();
            this.textBoxManager = new TextBox();
            this.textBoxIBAN = new TextBox();
            this.textBoxStartInvoiceNumber = new TextBox();
            this.label3 = new Label();
            this.textBoxAddressCountry = new TextBox();
            this.label4 = new Label();
            this.textBoxVATIdNumber = new TextBox();
            this.label5 = new Label();
            this.label7 = new Label();
            this.label11 = new Label();
            this.textBoxProtocolStartNumber = new TextBox();
            this.label12 = new Label();
            this.comboBoxCurrency = new ComboBox();
            this.tblCurrenciesBindingSource = new BindingSource(this.components);
            this.dataSetCurrenciesInUse = new DataSetCurrenciesInUse();
            this.label13 = new Label();
            this.tblCurrenciesTableAdapter = new TalriDor.DataSetCurrenciesInUseTableAdapters.tblCurrenciesTableAdapter();
            ((ISupportInitialize) this.tblCurrenciesBindingSource).BeginInit();
            ((ISupportInitialize) this.dataSetCurrenciesInUse).BeginInit();
            base.SuspendLayout();
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(366, 354);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 33;
            this.buttonCancel.Text = "Отказ";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.Location = new Point(285, 354);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 32;
            this.buttonOK.Text = "ОК";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            this.textBoxAddressStreet.Location = new Point(79, 38);
            this.textBoxAddressStreet.Name = "textBoxAddressStreet";
            this.textBoxAddressStreet.Size = new Size(362, 20);
            this.textBoxAddressStreet.TabIndex = 3;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(12, 41);
            this.label8.Name = "label8";
            this.label8.Size = new Size(56, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Улица, №";
            this.textBoxName.Location = new Point(79, 12);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new Size(362, 20);
            this.textBoxName.TabIndex = 1;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Име";
            this.checkBoxIsVATRegistered.AutoSize = true;
            this.checkBoxIsVATRegistered.CheckAlign = ContentAlignment.TopLeft;
            this.checkBoxIsVATRegistered.Location = new Point(79, 116);
            this.checkBoxIsVATRegistered.Name = "checkBoxIsVATRegistered";
            this.checkBoxIsVATRegistered.Size = new Size(199, 17);
            this.checkBoxIsVATRegistered.TabIndex = 12;
            this.checkBoxIsVATRegistered.Text = "Фирмата е регистрирана по ДДС";
            this.checkBoxIsVATRegistered.UseVisualStyleBackColor = true;
            this.checkBoxIsVATRegistered.CheckedChanged += new EventHandler(this.checkBoxIsVATRegistered_CheckedChanged);
            this.textBoxAddressZip.Location = new Point(79, 64);
            this.textBoxAddressZip.Name = "textBoxAddressZip";
            this.textBoxAddressZip.Size = new Size(58, 20);
            this.textBoxAddressZip.TabIndex = 5;
            this.textBoxIDNumber.Location = new Point(79, 90);
            this.textBoxIDNumber.Name = "textBoxIDNumber";
            this.textBoxIDNumber.Size = new Size(200, 20);
            this.textBoxIDNumber.TabIndex = 11;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(12, 67);
            this.label9.Name = "label9";
            this.label9.Size = new Size(22, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "ПК";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(12, 93);
            this.label6.Name = "label6";
            this.label6.Size = new Size(23, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "ИН";
            this.textBoxAddressTown.Location = new Point(180, 64);
            this.textBoxAddressTown.Name = "textBoxAddressTown";
            this.textBoxAddressTown.Size = new Size(99, 20);
            this.textBoxAddressTown.TabIndex = 7;
            this.label10.AutoSize = true;
            this.label10.Location = new Point(143, 67);
            this.label10.Name = "label10";
            this.label10.Size = new Size(31, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Град";
            this.textBoxBankName.Location = new Point(79, 260);
            this.textBoxBankName.Name = "textBoxBankName";
            this.textBoxBankName.Size = new Size(362, 20);
            this.textBoxBankName.TabIndex = 25;
            this.label19.AutoSize = true;
            this.label19.Location = new Point(12, 238);
            this.label19.Name = "label19";
            this.label19.Size = new Size(24, 13);
            this.label19.TabIndex = 20;
            this.label19.Text = "BIC";
            this.textBoxBIC.Location = new Point(79, 235);
            this.textBoxBIC.Name = "textBoxBIC";
            this.textBoxBIC.Size = new Size(95, 20);
            this.textBoxBIC.TabIndex = 21;
            this.label18.AutoSize = true;
            this.label18.Location = new Point(12, 263);
            this.label18.Name = "label18";
            this.label18.Size = new Size(38, 13);
            this.label18.TabIndex = 24;
            this.label18.Text = "Банка";
            this.label17.AutoSize = true;
            this.label17.Location = new Point(12, 212);
            this.label17.Name = "label17";
            this.label17.Size = new Size(32, 13);
            this.label17.TabIndex = 18;
            this.label17.Text = "IBAN";
            this.label15.AutoSize = true;
            this.label15.Location = new Point(12, 189);
            this.label15.Name = "label15";
            this.label15.Size = new Size(93, 13);
            this.label15.TabIndex = 17;
            this.label15.Text = "Банкова сметка:";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 168);
            this.label2.Name = "label2";
            this.label2.Size = new Size(62, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "Управител";
            this.textBoxManager.Location = new Point(79, 165);
            this.textBoxManager.Name = "textBoxManager";
            this.textBoxManager.Size = new Size(362, 20);
            this.textBoxManager.TabIndex = 16;
            this.textBoxIBAN.Location = new Point(79, 209);
            this.textBoxIBAN.Name = "textBoxIBAN";
            this.textBoxIBAN.Size = new Size(362, 20);
            this.textBoxIBAN.TabIndex = 19;
            this.textBoxStartInvoiceNumber.Location = new Point(224, 301);
            this.textBoxStartInvoiceNumber.Name = "textBoxStartInvoiceNumber";
            this.textBoxStartInvoiceNumber.Size = new Size(112, 20);
            this.textBoxStartInvoiceNumber.TabIndex = 28;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(106, 304);
            this.label3.Name = "label3";
            this.label3.Size = new Size(112, 13);
            this.label3.TabIndex = 27;
            this.label3.Text = "Начален № на серия";
            this.textBoxAddressCountry.Location = new Point(346, 64);
            this.textBoxAddressCountry.Name = "textBoxAddressCountry";
            this.textBoxAddressCountry.Size = new Size(95, 20);
            this.textBoxAddressCountry.TabIndex = 9;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(285, 67);
            this.label4.Name = "label4";
            this.label4.Size = new Size(55, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Държава";
            this.textBoxVATIdNumber.Location = new Point(79, 139);
            this.textBoxVATIdNumber.Name = "textBoxVATIdNumber";
            this.textBoxVATIdNumber.Size = new Size(200, 20);
            this.textBoxVATIdNumber.TabIndex = 14;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 142);
            this.label5.Name = "label5";
            this.label5.Size = new Size(66, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "ИН по ДДС";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(12, 304);
            this.label7.Name = "label7";
            this.label7.Size = new Size(55, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Фактури:";
            this.label11.AutoSize = true;
            this.label11.Location = new Point(12, 334);
            this.label11.Name = "label11";
            this.label11.Size = new Size(65, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "Протоколи:";
            this.textBoxProtocolStartNumber.Location = new Point(224, 331);
            this.textBoxProtocolStartNumber.Name = "textBoxProtocolStartNumber";
            this.textBoxProtocolStartNumber.Size = new Size(112, 20);
            this.textBoxProtocolStartNumber.TabIndex = 31;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(106, 334);
            this.label12.Name = "label12";
            this.label12.Size = new Size(112, 13);
            this.label12.TabIndex = 30;
            this.label12.Text = "Начален № на серия";
            this.comboBoxCurrency.DataSource = this.tblCurrenciesBindingSource;
            this.comboBoxCurrency.DisplayMember = "CurrencyCode";
            this.comboBoxCurrency.FormattingEnabled = true;
            this.comboBoxCurrency.Location = new Point(346, 234);
            this.comboBoxCurrency.Name = "comboBoxCurrency";
            this.comboBoxCurrency.Size = new Size(95, 21);
            this.comboBoxCurrency.TabIndex = 23;
            this.tblCurrenciesBindingSource.DataMember = "tblCurrencies";
            this.tblCurrenciesBindingSource.DataSource = this.dataSetCurrenciesInUse;
            this.dataSetCurrenciesInUse.DataSetName = "DataSetCurrenciesInUse";
            this.dataSetCurrenciesInUse.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.label13.AutoSize = true;
            this.label13.Location = new Point(285, 237);
            this.label13.Name = "label13";
            this.label13.Size = new Size(42, 13);
            this.label13.TabIndex = 22;
            this.label13.Text = "Валута";
            this.tblCurrenciesTableAdapter.ClearBeforeFill = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(453, 389);
            base.Controls.Add(this.label13);
            base.Controls.Add(this.comboBoxCurrency);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.textBoxProtocolStartNumber);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.textBoxVATIdNumber);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.textBoxAddressCountry);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.textBoxStartInvoiceNumber);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.textBoxIBAN);
            base.Controls.Add(this.textBoxManager);
            base.Controls.Add(this.textBoxBankName);
            base.Controls.Add(this.label19);
            base.Controls.Add(this.textBoxBIC);
            base.Controls.Add(this.label18);
            base.Controls.Add(this.label17);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.textBoxAddressStreet);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.textBoxName);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.checkBoxIsVATRegistered);
            base.Controls.Add(this.textBoxAddressZip);
            base.Controls.Add(this.textBoxIDNumber);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.textBoxAddressTown);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.buttonCancel);
            base.Controls.Add(this.buttonOK);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.Name = "NewUserCompanyForm";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Нова фирма потребител";
            base.Load += new EventHandler(this.NewUserCompanyForm_Load);
            ((ISupportInitialize) this.tblCurrenciesBindingSource).EndInit();
            ((ISupportInitialize) this.dataSetCurrenciesInUse).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Fills the currency table first so the bound combo box has items and a selected code. It
        /// then sets both start numbers to "0000000001", which parses to 1, and fills in a default
        /// country.
        /// </summary>
        private void NewUserCompanyForm_Load(object sender, EventArgs e)
        {
            this.tblCurrenciesTableAdapter.Fill(this.dataSetCurrenciesInUse.tblCurrencies);
            this.textBoxStartInvoiceNumber.Text = "0000000001";
            this.textBoxProtocolStartNumber.Text = "0000000001";
            this.textBoxAddressCountry.Text = "България";
            this.EnableVAT();
        }
    }
}
