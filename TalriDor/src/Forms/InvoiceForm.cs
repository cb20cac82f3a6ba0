/*
 * Edits one invoice in a Windows Forms window, either loading an existing one or building a new
 * invoice row plus its income-invoice link in memory. The Load handler restores the saved window
 * placement and reads the current company. It then runs LoadData or CreateData and, if that
 * succeeds, InitControls, which fills the combos, supplier fields, party autocomplete and currency
 * strip from row 0 of the invoice table. Most helpers call EndEdit on the invoice binding source
 * before they read that row, so pending control edits reach it first. The currency flags are
 * raised only while the code itself writes the currency controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TalriDor.Forms
{
	public partial class InvoiceForm : Form
	{
		/// <summary>
		/// Set by the caller before the form is shown; Load, InitControls and
		/// InitComboInvoiceNumber's flag all branch on it to decide between loading and creating,
		/// and which supplier fields get filled.
		/// </summary>
		public enum FormMode
		{
			New,
			Edit
		}

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		private static extern bool MessageBeep( uint type );

		public bool IsInvoiceCreated = false; // avoid exceptions in dataSetInvoiceDetail_RowChanged
		public bool IsInvoiceSaved = false; // print process
		/// <summary>
		/// Defaults to Edit, so a caller opening a new invoice must set New before showing the
		/// form, since Load reads it once.
		/// </summary>
		public FormMode Mode = FormMode.Edit;

		/// <summary>
		/// In New mode CreateData replaces this with a fresh Guid, which also becomes the new
		/// invoice row's PKId.
		/// </summary>
		public Guid InvoiceGuid = Guid.Empty;
		/// <summary>
		/// CreateData compares its string form with each category's PKId; when nothing matches, the
		/// default category or else the first category is used instead.
		/// </summary>
		public Guid CategoryGuid = Guid.Empty;
		public Guid BookGuid = Guid.Empty;
		/// <summary>
		/// Set once in Load from the current company and then used as the filter for the category,
		/// book, party, measure, option, company, account and person queries.
		/// </summary>
		private Guid UserCompanyGuid = Guid.Empty;
		private Guid PartyGuid = Guid.Empty;
		/// <summary>
		/// Raised by InitCurrency only while it writes the currency combo text, so that write is
		/// marked as programmatic.
		/// </summary>
		private bool isChangingCurrency = false;
		/// <summary>
		/// Raised by InitCurrency only while it writes the rate text box, in the same way as the
		/// currency flag.
		/// </summary>
		private bool isChangingCurrencyRate = false;
		private bool isAddingNewItem = false;

		private string oldBuyerName = "";

		/// <summary>
		/// Starts as BGN and is replaced by InitNationalCurrency with the code of a currency row
		/// flagged as national; CreateData stores it on a new invoice and InitCurrency compares
		/// against it.
		/// </summary>
		private string NationalCurrency = "BGN";
		/// <summary>
		/// Filled together with NationalCurrency; it stays empty if no currency row is flagged
		/// national.
		/// </summary>
		private string NationalCurrencySymbol = "";

		private IContainer components;
		private TableLayoutPanel tableLayoutPanel1;
		private GroupBox groupBoxBuyer;
		private GroupBox groupBoxSupplier;
		private Label label1;
		private Button buttonParties;
		private TextBox textBoxBuyerAddressStreet;
		private Label label2;
		private TextBox textBoxBuyerIdNumber;
		private Label labelIdNumber;
		private TextBox textBoxSupplierAddressStreet;
		private Label label9;
		private Label label10;
		private GroupBox groupBoxInvoice;
		private DateTimePicker dateTimePickerInvoiceDate;
		private Label label12;
		private Label label11;
		private ComboBox comboBoxInvoiceType;
		private Label label13;
		private ComboBox comboBoxInvoicePayment;
		private Label label21;
		private TextBox textBoxInvoiceLocation;
		private Label label20;
		private TableLayoutPanel tableLayoutPanel2;
		private GroupBox groupBoxSastavil;
		private GroupBox groupBoxSupplier2;
		private GroupBox groupBoxSummary;
		private TextBox textBoxInvoiceSubtotal;
		private Label label26;
		private TextBox textBoxInvoiceTotal;
		private Label labelInvoiceTotal;
		private TextBox textBoxInvoiceVATAmmountNational;
		private Label labelInvoiceVAT;
		private DateTimePicker dateTimePickerInvoiceReceiveDate;
		private Label label29;
		private Panel panelNavigation;
		private DataGridView dataGridView1;
		private LinkLabel linkLabelAdditionalInfo;
		private LinkLabel linkLabelMasterDocument;
		private TextBox textBoxBuyerAddressZIP;
		private Label label14;
		private TextBox textBoxBuyerAddressTown;
		private Label label3;
		private TextBox textBoxSupplierAddressZIP;
		private Label label7;
		private TextBox textBoxSupplierAddressTown;
		private Label label30;
		private TextBox textBoxSupplierName;
		private Button buttonEditUserCompany;
		private BindingNavigator bindingNavigator1;
		private ToolStripButton bindingNavigatorAddNewItem;
		private ToolStripLabel bindingNavigatorCountItem;
		private ToolStripButton bindingNavigatorDeleteItem;
		private ToolStripButton bindingNavigatorMoveFirstItem;
		private ToolStripButton bindingNavigatorMovePreviousItem;
		private ToolStripSeparator bindingNavigatorSeparator;
		private ToolStripTextBox bindingNavigatorPositionItem;
		private ToolStripSeparator bindingNavigatorSeparator1;
		private ToolStripButton bindingNavigatorMoveNextItem;
		private ToolStripButton bindingNavigatorMoveLastItem;
		private ToolStripSeparator bindingNavigatorSeparator2;
		private Panel panel1;
		private Button buttonCancel;
		private Button buttonSave;
		private Button buttonPrint;
		private BindingSource tblInvoicesBindingSource;
		private DataSetInvoice dataSetInvoice;
		private DataSetInvoiceTableAdapters.tblInvoicesTableAdapter tblInvoicesTableAdapter;
		private ComboBox comboBoxInvoiceNumber;
		private BindingSource tblIncomeInvoicesBindingSource;
		private DataSetInvoiceTableAdapters.tblIncomeInvoicesTableAdapter tblIncomeInvoicesTableAdapter;
		private DataSetInvoiceTableAdapters.tblInvoiceTypesTableAdapter tblInvoiceTypesTableAdapter;
		private BindingSource tblInvoiceTypesBindingSource;
		private BindingSource tblCategoriesBindingSource;
		private DataSetInvoiceTableAdapters.tblCategoriesTableAdapter tblCategoriesTableAdapter;
		private ToolTip toolTip1;
		private Panel panel4;
		private CheckBox checkBoxInvoiceCancelled;
		private Button buttonCategories;
		private ComboBox comboBoxCategory;
		private Label label34;
		private DataSetInvoiceTableAdapters.tblInvoiceBooksTableAdapter tblInvoiceBooksTableAdapter;
		private BindingSource tblInvoiceDetailsBindingSource;
		private DataSetInvoiceTableAdapters.tblInvoiceDetailsTableAdapter tblInvoiceDetailsTableAdapter;
		private BindingSource tblInvoicePaymentBindingSource;
		private DataSetInvoiceTableAdapters.tblInvoicePaymentTableAdapter tblInvoicePaymentTableAdapter;
		private Button buttonInvoiceBooks;
		private CheckBox checkBoxIsPerson;
		private BindingSource tblPartiesBindingSource;
		private DataSetInvoiceTableAdapters.tblPartiesTableAdapter tblPartiesTableAdapter;
		private TextBox textBoxBuyerName;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem toolStripMenuItemOptions;
		private ToolStripMenuItem toolStripMenuItemInvoice;
		private ToolStripMenuItem toolStripMenuItemPrint;
		private ToolStripMenuItem toolStripMenuItemSave;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem toolStripMenuItemExit;
		private TextBox textBoxSupplierAddressCountry;
		private Label label4;
		private TableLayoutPanel tableLayoutPanel3;
		private Panel panelSupplierLeft;
		private TextBox textBoxSupplierIdNumber;
		private Label label8;
		private Panel panelSupplierRight;
		private TextBox textBoxSupplierVATNumber;
		private Label label32;
		private ComboBox comboBoxSupplierIBAN;
		private Label label17;
		private Label label15;
		private Label label24;
		private ComboBox comboBoxSupplierSastavilName;
		private TextBox textBoxSupplierBank;
		private Label label18;
		private Label label19;
		private TextBox textBoxSupplierBIC;
		private TextBox textBoxSupplierEUVATAmmount;
		private Label label31;
		private TextBox textBoxSupplierEUVATRate;
		private Label label27;
		private TextBox textBoxSupplierEUVATNumber;
		private Label label23;
		private CheckBox checkBoxEUVAT;
		private BindingSource tblCurrenciesBindingSource;
		private DataSetInvoiceTableAdapters.tblCurrenciesTableAdapter tblCurrenciesTableAdapter;
		private ComboBox comboBoxEUVATCurrency;
		private ToolStripLabel toolStripLabelCurrencyRate;
		private ToolStripComboBox toolStripComboBoxCurrency;
		private ToolStripLabel toolStripLabelCurrency;
		private ToolStripTextBox toolStripTextBoxCurrencyRate;
		private TextBox textBoxBuyerCountry;
		private Label label16;
		private TextBox textBoxBuyerVATNumber;
		private Label label35;
		private LinkLabel linkLabelSupplierAddInfo;
		private LinkLabel linkLabelNotes;
		private TextBox textBoxInvoiceVATReason;
		private LinkLabel linkLabelInvoiceVATReason;
		private TextBox textBoxNotes;
		private ComboBox comboBoxInvoiceVATRate;
		private TextBox textBoxInvoiceDiscountAmmount;
		private Label labelInvoiceDiscount;
		private TextBox textBoxInvoiceTaxableAmmountNational;
		private Label labelInvoiceTaxableAmmountNational;
		private Label labelInvoiceDiscountPercent;
		private TextBox textBoxInvoiceDiscountPercent;
		private BindingSource tblVATRatesBindingSource;
		private DataSetInvoiceTableAdapters.tblVATRatesTableAdapter tblVATRatesTableAdapter;
		private ToolStripButton toolStripButtonCurrencyRates;
		private Label label5;
		private ToolStripButton toolStripButtonMoveUp;
		private ToolStripButton toolStripButtonMoveDown;
		private ToolStripSeparator toolStripSeparator1;
		private Label labelSupplierUserCode;
		private LinkLabel linkLabelSupplierUserCode;
		private DataSetMeasures dataSetMeasures;
		private BindingSource tblMeasuresBindingSource;
		private DataSetMeasuresTableAdapters.tblMeasuresTableAdapter tblMeasuresTableAdapter;
		private DataGridViewTextBoxColumn pKIdDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn invoiceIdDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn lineItemNumDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn itemCodeDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn ItemName;
		private DataGridViewButtonColumn ColumnSelect;
		private DataGridViewComboBoxColumn unitOfMeasureDataGridViewComboBoxColumn;
		private DataGridViewTextBoxColumn quantityDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn unitPriceDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn lineItemSubtotalDataGridViewTextBoxColumn;

		public InvoiceForm()
		{
			// Must run before the next line, which reaches into a tool-strip control that
			// InitializeComponent creates.
			InitializeComponent();
			// Mono sizes a tool-strip text box to its text, so the rate box, empty at first, would stay one pixel wide
			toolStripTextBoxCurrencyRate.TextBox.MinimumSize = new Size(80, 0);
		}

		/// <summary>
		/// Opens the categories dialog modally and disposes it once it closes; the category list
		/// already loaded on this form is not re-read here.
		/// </summary>
		private void toolStripButtonCategories_Click(object sender, EventArgs e)
		{
			CategoriesForm categoriesForm = new CategoriesForm();
			categoriesForm.ShowDialog(this);
			categoriesForm.Dispose();
		}

		private void InvoiceForm_Load(object sender, EventArgs e)
		{
			// Every early-return path below resets the cursor to default before it leaves.
			Cursor = Cursors.WaitCursor;
			PositionForm();

			UserCompanyGuid = UserCompanies.GetCurrentCompanyGuid();

			if ( Mode == FormMode.Edit )
			{
				Text = "Фактура";
				IsInvoiceCreated = true; // avoid exceptions in someone events
				// On failure the form closes at once, and InitControls is skipped, because it
				// would read row 0 of an invoice table that may be empty.
				if ( !LoadData() )
				{
					Close();
					Cursor = Cursors.Default;
					return;
				}
				InitControls();

				// Marks the loaded rows as unchanged, so only later edits count as row changes.
				dataSetInvoice.AcceptChanges();
				InitComboInvoiceType(); // Mono's AcceptChanges clears the selection of this unbound combo
			}
			else
			{
				Text = "Нова Фактура";
				IsInvoiceCreated = false; // avoid exceptions in someone events
				// In New mode AcceptChanges is not called, so the new invoice and income rows stay
				// in the Added state until they are saved.
				if ( !CreateData() )
				{
					Close();
					Cursor = Cursors.Default;
					return;
				}
				InitControls();
				// A new invoice cannot be marked cancelled; the check box stays disabled for it.
				checkBoxInvoiceCancelled.Enabled = false;
			}
			tblInvoicesBindingSource.ResetBindings(false); // Mono shows values written to the row only after a reset

			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Rebuilds the currency drop-down from the rows marked in use and records the national
		/// code and symbol. If several rows are flagged national, the last one in table order wins;
		/// if none is, the previous values stay. It must run after tblCurrencies is filled.
		/// </summary>
		private void InitNationalCurrency()
		{
			toolStripComboBoxCurrency.Items.Clear();
			foreach ( DataSetInvoice.tblCurrenciesRow currenciesRow in dataSetInvoice.tblCurrencies.Rows )
			{
				if ( currenciesRow.IsInUse )
				{
					toolStripComboBoxCurrency.Items.Add(currenciesRow.CurrencyCode);
				}
				if ( currenciesRow.IsNationalCurrency )
				{
					NationalCurrency = currenciesRow.CurrencyCode;
					NationalCurrencySymbol = currenciesRow.CurrencySymbol;
				}
			}
		}

		/// <summary>
		/// Restores the saved size and location only when the saved state is Normal or Maximized;
		/// any other stored value leaves the designer defaults. For Maximized, the normal bounds
		/// are set before maximizing, so restoring the window returns to them.
		/// </summary>
		private void PositionForm()
		{
			switch ( TalriDor.Properties.Settings.Default.InvoiceFormWindowState )
			{
				case (int)FormWindowState.Normal:
					Size = TalriDor.Properties.Settings.Default.InvoiceFormWindowSize;
					Location = TalriDor.Properties.Settings.Default.InvoiceFormWindowLocation;
					break;
				case (int)FormWindowState.Maximized:
					Size = TalriDor.Properties.Settings.Default.InvoiceFormWindowSize;
					Location = TalriDor.Properties.Settings.Default.InvoiceFormWindowLocation;
					WindowState = FormWindowState.Maximized;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Fills the lookup tables, then builds a new invoice row with defaults and an
		/// income-invoice row that ties it to the company and a category. It returns false after
		/// telling the user when no invoice book is available or when any step throws.
		/// </summary>
		private bool CreateData()
		{
			try
			{
				this.tblInvoiceTypesTableAdapter.Fill(this.dataSetInvoice.tblInvoiceTypes);
				this.tblInvoicePaymentTableAdapter.Fill(this.dataSetInvoice.tblInvoicePayment);
				this.tblCategoriesTableAdapter.FillByUserCompany(this.dataSetInvoice.tblCategories, UserCompanyGuid);
				this.tblInvoiceBooksTableAdapter.FillByUserCompany(this.dataSetInvoice.tblInvoiceBooks, UserCompanyGuid);
				this.tblPartiesTableAdapter.Fill(this.dataSetInvoice.tblParties, UserCompanyGuid);
				this.tblCurrenciesTableAdapter.Fill(this.dataSetInvoice.tblCurrencies);
				this.tblVATRatesTableAdapter.Fill(this.dataSetInvoice.tblVATRates);
				this.tblMeasuresTableAdapter.FillByUserCompany(dataSetMeasures.tblMeasures, UserCompanyGuid);

				// Book rows are filtered by company; with none, no number can be offered, so
				// creation stops before any row is built.
				if ( dataSetInvoice.tblInvoiceBooks.Rows.Count == 0 )
				{
					Cursor = Cursors.Default;
					MessageBox.Show(this, "Грешка!!! Всички серии са запълнени", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return false;
				}


				DataSetUserCompanyOptions dataSetUserCompanyOptions = new DataSetUserCompanyOptions();
				DataSetUserCompanyOptionsTableAdapters.tblUserCompanyOptionsTableAdapter tblUserCompanyOptionsTableAdapter = new DataSetUserCompanyOptionsTableAdapters.tblUserCompanyOptionsTableAdapter();
				tblUserCompanyOptionsTableAdapter.FillByUserCompanyId(dataSetUserCompanyOptions.tblUserCompanyOptions, UserCompanyGuid);
				// Takes the first options row; if the company has none, Rows[0] throws and the
				// catch below reports error 201.
				DataSetUserCompanyOptions.tblUserCompanyOptionsRow optionsRow = (DataSetUserCompanyOptions.tblUserCompanyOptionsRow)dataSetUserCompanyOptions.tblUserCompanyOptions.Rows[0];

				// Stays 1.0 when the configured invoice currency is not found among the currency
				// rows.
				double invoiceCurrencyRate = 1.0D;
				DataSetInvoice.tblCurrenciesRow currenciesRow = null;

				for ( int i = 0; i < dataSetInvoice.tblCurrencies.Rows.Count; i++ )
				{
					currenciesRow = (DataSetInvoice.tblCurrenciesRow)dataSetInvoice.tblCurrencies.Rows[i];
					if ( currenciesRow.CurrencyCode == optionsRow.InvoiceCurrency )
					{
						invoiceCurrencyRate = currenciesRow.CurrencyRate;
						break;
					}
				}

				// Runs after the currency fill and before the row is built, so the
				// NationalCurrency value copied below is the one read from the table.
				InitNationalCurrency();

				// One Guid serves as both the form's InvoiceGuid and the new row's key.
				InvoiceGuid = Guid.NewGuid();
				DataSetInvoice.tblInvoicesRow invoiceRow = dataSetInvoice.tblInvoices.NewtblInvoicesRow();
				invoiceRow.PKId = InvoiceGuid;
				invoiceRow.InvoiceType = 0;
				invoiceRow.InvoiceCancelled = false;
				invoiceRow.InvoiceIsProforma = false;
				invoiceRow.InvoiceNumber = this.GetNewInvoiceNumber();
				invoiceRow.InvoiceDate = DateTime.Today;
				invoiceRow.InvoiceCurrency = optionsRow.InvoiceCurrency;
				invoiceRow.InvoiceCurrencyRate = invoiceCurrencyRate;
				invoiceRow.InvoiceNationalCurrency = this.NationalCurrency;
				invoiceRow.InvoiceLocation = "";
				invoiceRow.InvoicePayment = optionsRow.InvoicePayment;
				invoiceRow.InvoiceReferenceDocument = "";
				invoiceRow.InvoiceNoteReason = "";
				invoiceRow.InvoiceSupplyOrPaymentDate = DateTime.Today;
				invoiceRow.InvoiceVATTreatment = optionsRow.InvoiceVATTreatment;
				invoiceRow.InvoiceDiscountTreatment = optionsRow.InvoiceDiscountTreatment;
				invoiceRow.InvoiceUseItemCodes = optionsRow.InvoiceUseItemCodes;
				invoiceRow.InvoiceUseTaxableAmmount = optionsRow.InvoiceUseTaxableAmmount;
				invoiceRow.CustomerAddressCity = "";
				invoiceRow.CustomerAddressCountry = "";
				invoiceRow.CustomerAddressStreet = "";
				invoiceRow.CustomerAddressZIP = "";
				invoiceRow.CustomerIdNumber = "";
				invoiceRow.CustomerIsPerson = false;
				invoiceRow.CustomerMOLName = "";
				invoiceRow.CustomerName = "";
				invoiceRow.CustomerRecipientEGN = "";
				invoiceRow.CustomerRecipientIdCard = "";
				invoiceRow.CustomerRecipientName = "";
				invoiceRow.CustomerRecipientUserCode = "";
				invoiceRow.CustomerVatNumber = "";
				invoiceRow.SupplierName = "";
				invoiceRow.SupplierAddressZIP = "";
				invoiceRow.SupplierAddressCity = "";
				invoiceRow.SupplierAddressStreet = "";
				invoiceRow.SupplierAddressCountry = "";
				invoiceRow.SupplierVATNumber = "";
				invoiceRow.SupplierIdNumber = "";
				invoiceRow.SupplierMOLName = "";
				invoiceRow.SupplierIBAN = "";
				invoiceRow.SupplierBIC = "";
				invoiceRow.SupplierBank = "";
				// Fixed starting codes; InitUserCompanyInfo(2) later replaces the bank account
				// currency when the IBAN from the options matches a company account.
				invoiceRow.SupplierBankAccountCurrency = "BGN";
				invoiceRow.SupplierAuthorizedPersonName = "";
				invoiceRow.SupplierAuthorizedPersonCode = "";
				invoiceRow.SupplierEUVAT = false;
				invoiceRow.SupplierEUVATAmmount = "";
				invoiceRow.SupplierEUVATCurrency = "EUR";
				invoiceRow.SupplierEUVATNumber = "";
				invoiceRow.SupplierEUVATRate = "";
				invoiceRow.InvoiceSubtotal = 0.0M;
				invoiceRow.InvoiceDiscountPercent = 0.0D;
				invoiceRow.InvoiceDiscountAmmount = 0.0M;
				invoiceRow.InvoiceTaxableAmmount = 0.0M;
				invoiceRow.InvoiceTaxableAmmountNational = 0.0M;
				// The VAT label and percent are set as a pair, so 20% goes with 20.0.
				invoiceRow.InvoiceVATRate = "20%";
				invoiceRow.InvoiceVATPercent = 20.0D;
				invoiceRow.InvoiceVATAmmount = 0.0M;
				invoiceRow.InvoiceVATAmmountNational = 0.0M;
				invoiceRow.InvoiceTotal = 0.0M;
				invoiceRow.InvoiceTotalNational = 0.0M;
				invoiceRow.InvoiceVATReason = "";
				invoiceRow.InvoiceNotes = "";
				// The invoice row must be in the table before the income-invoice row below, which
				// takes it as a reference.
				dataSetInvoice.tblInvoices.AddtblInvoicesRow(invoiceRow);

				// Picks the category whose PKId matches CategoryGuid, else the first one flagged
				// DefaultCategory, else the first row. Example: with categories A (default) and B,
				// a CategoryGuid equal to B's key gives B, and any other value gives A.
				DataSetInvoice.tblCategoriesRow categoriesRow = null;

				for ( int i = 0; i < dataSetInvoice.tblCategories.Rows.Count; i++ )
				{
					if ( dataSetInvoice.tblCategories.Rows[i]["PKId"].ToString() == CategoryGuid.ToString() )
					{
						categoriesRow = (DataSetInvoice.tblCategoriesRow)dataSetInvoice.tblCategories.Rows[i];
						break;
					}
				}

				if ( categoriesRow == null )
				{
					for ( int i = 0; i < dataSetInvoice.tblCategories.Rows.Count; i++ )
					{
						if ( (bool)dataSetInvoice.tblCategories.Rows[i]["DefaultCategory"] == true )
						{
							categoriesRow = (DataSetInvoice.tblCategoriesRow)dataSetInvoice.tblCategories.Rows[i];
							break;
						}
					}
					
					if ( categoriesRow == null )
					{
						// With an empty category table this throws, and the catch below turns it
						// into error 201.
						categoriesRow = (DataSetInvoice.tblCategoriesRow)dataSetInvoice.tblCategories.Rows[0];
					}
				}

				// Links the new invoice to the current company and the chosen category, dated
				// today.
				dataSetInvoice.tblIncomeInvoices.AddtblIncomeInvoicesRow( UserCompanyGuid, invoiceRow, categoriesRow, false, DateTime.Today);
				// Commits any pending edits on both binding sources once the rows exist.
				tblIncomeInvoicesBindingSource.EndEdit();
				tblInvoicesBindingSource.EndEdit();
			}
			catch ( Exception e )
			{
				Cursor = Cursors.Default;
				ErrorMessageBoxForm errorMessageBoxForm = new ErrorMessageBoxForm();
				errorMessageBoxForm.MsgCaption = Text;
				errorMessageBoxForm.MsgText = "Грешка №201!\n" + "Грешка при създаването на фактурата!";
				errorMessageBoxForm.MsgDetails = e.Message;
				errorMessageBoxForm.MsgIcon = MessageBoxIcon.Exclamation;
				errorMessageBoxForm.ShowDialog(this);
				errorMessageBoxForm.Dispose();

				return false;
			}

			return true;
		}

		/// <summary>
		/// New mode passes 2 so company and option fields are copied into the new row; Edit passes
		/// 0 so the stored supplier data stays as saved and only the IBAN and person lists are
		/// filled. InitBuyer runs only for existing invoices, since a new invoice has an empty
		/// buyer.
		/// </summary>
		private void InitControls()
		{
			InitComboInvoiceType();
			InitComboInvoiceNumber();
			if ( Mode == FormMode.New )
			{
				InitUserCompanyInfo(2);
			}
			else
			{
				InitUserCompanyInfo(0);
			}
			InitTotalControls();
			InitGridCombos();
			InitParties();
			if ( Mode != FormMode.New )
			{
				InitBuyer(false);
			}
			EnableDelete();
			EnableMoveUpDown();
			EnableEUVAT();

			InitCurrency();
		}

		/// <summary>
		/// Shows the invoice's currency and rate, and disables the rate box when the currency is
		/// the national one. The rate is shown with six decimals in the current culture, for
		/// example 1.5 as 1.500000.
		/// </summary>
		private void InitCurrency()
		{
			tblInvoicesBindingSource.EndEdit();
			DataSetInvoice.tblInvoicesRow invoicesRow = (DataSetInvoice.tblInvoicesRow)dataSetInvoice.tblInvoices.Rows[0];
			isChangingCurrency = true;
			toolStripComboBoxCurrency.Text = invoicesRow.InvoiceCurrency;
			isChangingCurrency = false;
			if ( invoicesRow.InvoiceCurrency == this.NationalCurrency )
			{
				toolStripTextBoxCurrencyRate.Enabled = false;
			}
			else
			{
				toolStripTextBoxCurrencyRate.Enabled = true;
			}

			isChangingCurrencyRate = true;
			toolStripTextBoxCurrencyRate.Text = (invoicesRow.InvoiceCurrencyRate).ToString("f6");
			isChangingCurrencyRate = false;
		}

		/// <summary>
		/// Selects the row's type in the combo and enables the master-document link only for types
		/// other than 0, the type CreateData gives new invoices.
		/// </summary>
		private void InitComboInvoiceType()
		{
			tblInvoicesBindingSource.EndEdit();
			DataSetInvoice.tblInvoicesRow invoicesRow = (DataSetInvoice.tblInvoicesRow)dataSetInvoice.tblInvoices.Rows[0];
			comboBoxInvoiceType.SelectedValue = invoicesRow.InvoiceType;
			if ( invoicesRow.InvoiceType == 0 )
			{
				linkLabelMasterDocument.Enabled = false;
			}
			else
			{
				linkLabelMasterDocument.Enabled = true;
			}
		}

		/// <summary>
		/// Every party name is added as is, so duplicate names appear twice in the autocomplete
		/// list.
		/// </summary>
		private void InitParties()
		{
			// recipient autocomplete
			AutoCompleteStringCollection autoCompleteStringCollectionRecipient = new AutoCompleteStringCollection();
			for ( int i = 0; i < dataSetInvoice.tblParties.Rows.Count; i++ )
			{
				DataSetInvoice.tblPartiesRow partiesRow = (DataSetInvoice.tblPartiesRow)dataSetInvoice.tblParties.Rows[i];
				autoCompleteStringCollectionRecipient.Add(partiesRow.Name);
			}
			textBoxBuyerName.AutoCompleteCustomSource = autoCompleteStringCollectionRecipient;
		}

		/// <summary>
		/// InitFields works in levels: 0 only fills the IBAN and person lists; 1 or more also
		/// copies the company's name, address and numbers into the supplier columns; 2 or more also
		/// copies location, IBAN, VAT reason, notes and people from the options, plus the bank
		/// details of the matching account.
		/// </summary>
		private void InitUserCompanyInfo( int InitFields )
		{
			tblInvoicesBindingSource.EndEdit();
			DataSetInvoice.tblInvoicesRow invoicesRow = (DataSetInvoice.tblInvoicesRow)dataSetInvoice.tblInvoices.Rows[0];

			DataSetCompanies dataSetCompanies = new DataSetCompanies();
			DataSetCompaniesTableAdapters.tblCompaniesTableAdapter tblCompaniesTableAdapter = new DataSetCompaniesTableAdapters.tblCompaniesTableAdapter();
			tblCompaniesTableAdapter.FillByCompanyId(dataSetCompanies.tblCompanies, UserCompanyGuid);
			// The company record must exist; with no row, Rows[0] throws, and this method has no
			// catch of its own.
			DataSetCompanies.tblCompaniesRow companyRow = (DataSetCompanies.tblCompaniesRow)dataSetCompanies.tblCompanies.Rows[0];
			if ( InitFields > 0 )
			{
				// Each supplier column is assigned only when it differs from the company record.
				if ( invoicesRow.SupplierName != companyRow.Name ) invoicesRow.SupplierName = companyRow.Name;
				if ( invoicesRow.SupplierAddressCity != companyRow.AddressCity ) invoicesRow.SupplierAddressCity = companyRow.AddressCity;
				if ( invoicesRow.SupplierAddressZIP != companyRow.AddressZip ) invoicesRow.SupplierAddressZIP = companyRow.AddressZip;
				if ( invoicesRow.SupplierAddressStreet != companyRow.AddressStreet ) invoicesRow.SupplierAddressStreet = companyRow.AddressStreet;
				if ( invoicesRow.SupplierAddressCountry != companyRow.AddressCountry ) invoicesRow.SupplierAddressCountry = companyRow.AddressCountry;
				if ( invoicesRow.SupplierIdNumber != companyRow.IdNumber ) invoicesRow.SupplierIdNumber = companyRow.IdNumber;
				if ( invoicesRow.SupplierVATNumber != companyRow.VatNumber ) invoicesRow.SupplierVATNumber = companyRow.VatNumber;
			}

			DataSetUserCompanyOptions dataSetUserCompanyOptions = new DataSetUserCompanyOptions();
			DataSetUserCompanyOptionsTableAdapters.tblUserCompanyOptionsTableAdapter tblUserCompanyOptionsTableAdapter = new DataSetUserCompanyOptionsTableAdapters.tblUserCompanyOptionsTableAdapter();
			tblUserCompanyOptionsTableAdapter.FillByUserCompanyId(dataSetUserCompanyOptions.tblUserCompanyOptions, UserCompanyGuid);
			// Like CreateData, this takes the first options row, so the company must have one.
			DataSetUserCompanyOptions.tblUserCompanyOptionsRow optionsRow = (DataSetUserCompanyOptions.tblUserCompanyOptionsRow)dataSetUserCompanyOptions.tblUserCompanyOptions.Rows[0];

			if ( InitFields > 1 )
			{
				invoicesRow.InvoiceLocation = companyRow.HeadQuaters;
				invoicesRow.SupplierIBAN = optionsRow.SupplierIBAN;
				invoicesRow.InvoiceVATReason = optionsRow.InvoiceVATReason;
				invoicesRow.InvoiceNotes = optionsRow.InvoiceNotes;
				invoicesRow.SupplierAuthorizedPersonName = optionsRow.SupplierAuthorizedPersonName;
				invoicesRow.SupplierAuthorizedPersonCode = optionsRow.SupplierAuthorizedPersonCode;
				invoicesRow.SupplierMOLName = optionsRow.SupplierMOLName;
			}

			// Accounts
			DataSetAccounts dataSetAccounts = new DataSetAccounts();
			DataSetAccountsTableAdapters.tblAccountsTableAdapter tblAccountsTableAdapter= new DataSetAccountsTableAdapters.tblAccountsTableAdapter();
			tblAccountsTableAdapter.FillByCompanyId(dataSetAccounts.tblAccounts, UserCompanyGuid);
			// The IBAN list is rebuilt on every call, whatever the level, so Edit mode still gets
			// the choices.
			comboBoxSupplierIBAN.Items.Clear();
			for ( int i=0; i < dataSetAccounts.tblAccounts.Rows.Count; i++)
			{
				comboBoxSupplierIBAN.Items.Add ( dataSetAccounts.tblAccounts.Rows[i]["IBAN"].ToString());
			}
			if ( InitFields > 1 )
			{
				// Looks up the IBAN just copied from the options among the company's accounts; on
				// a match, BIC, bank name and currency come from that account, and with no match
				// they keep the defaults CreateData set. If several accounts share the IBAN, the
				// last one wins.
				for ( int i=0; i < dataSetAccounts.tblAccounts.Rows.Count; i++)
				{
					if ( invoicesRow.SupplierIBAN.ToString() == dataSetAccounts.tblAccounts.Rows[i]["IBAN"].ToString() )
					{
						invoicesRow.SupplierBIC = dataSetAccounts.tblAccounts.Rows[i]["BIC"].ToString();
						invoicesRow.SupplierBank = dataSetAccounts.tblAccounts.Rows[i]["BankName"].ToString();
						invoicesRow.SupplierBankAccountCurrency = dataSetAccounts.tblAccounts.Rows[i]["Currency"].ToString();
					}
				}
			}

			// Persons
			DataSetPersons dataSetPersons = new DataSetPersons();
			DataSetPersonsTableAdapters.tblPersonsTableAdapter tblPersonsTableAdapter= new DataSetPersonsTableAdapters.tblPersonsTableAdapter();
			tblPersonsTableAdapter.FillByCompanyId(dataSetPersons.tblPersons, UserCompanyGuid);
			// The person list is also rebuilt on every call, from the company's persons in table
			// order.
			comboBoxSupplierSastavilName.Items.Clear();
			for ( int i=0; i < dataSetPersons.tblPersons.Rows.Count; i++)
			{
				comboBoxSupplierSastavilName.Items.Add (dataSetPersons.tblPersons.Rows[i]["Name"].ToString());
			}

			tblInvoicesBindingSource.EndEdit();
		}

		/// <summary>
		/// For a saved invoice the combo holds only its stored number and is locked. For a new one
		/// it lists each book's next number and selects the one equal to the row's InvoiceNumber,
		/// falling back to the first. Example: next numbers 105 and 2001 with the row holding 2001
		/// give index 1.
		/// </summary>
		private void InitComboInvoiceNumber()
		{
			comboBoxInvoiceNumber.Items.Clear();
			
			int index = 0;
			if ( IsInvoiceCreated )
			{
				DataRowView dataRowView = (DataRowView)tblInvoicesBindingSource.Current;
				// The unboxing cast requires the InvoiceNumber column to hold a decimal.
				comboBoxInvoiceNumber.Items.Add((decimal)dataRowView["InvoiceNumber"]);
				comboBoxInvoiceNumber.SelectedIndex = index;
				comboBoxInvoiceNumber.Enabled = false;
				buttonInvoiceBooks.Enabled = false;
				return;
			}

			for ( int i = 0; i < dataSetInvoice.tblInvoiceBooks.Rows.Count; i++ )
			{
				DataSetInvoice.tblInvoiceBooksRow booksRow = (DataSetInvoice.tblInvoiceBooksRow)dataSetInvoice.tblInvoiceBooks.Rows[i];
				comboBoxInvoiceNumber.Items.Add(booksRow.NextNumber);

				if ( tblInvoicesBindingSource.Current != null )
				{
					DataRowView dataRowView = (DataRowView)tblInvoicesBindingSource.Current;
					// Compared as strings; if several books share the same next number, the last
					// match sets the index.
					if ( dataRowView["InvoiceNumber"].ToString() == booksRow.NextNumber.ToString() )
					{
						index = i;
					}
				}
			}

			comboBoxInvoiceNumber.SelectedIndex = index;
			comboBoxInvoiceNumber.Enabled = true;
			// The book button is disabled on both paths.
			buttonInvoiceBooks.Enabled = false;
		}
	}
}
