/*
 * Loads one invoice, its line items, its income record and the lookup tables into typed datasets,
 * lets the user edit the lines in a grid, keeps the invoice totals current, and writes the changes
 * back in one SQL transaction. LoadData fills all tables over a single opened connection. Grid
 * edits flow from CellValidating through CellValidated into CalculateTotals, which then calls
 * InitTotalControls to refresh the total text boxes. SaveData writes the invoice before its
 * details and income rows. On the first save it raises the matching book's NextNumber and records
 * the book whose range holds the number. The flags IsInvoiceCreated and isAddingNewItem, plus
 * BookGuid and oldBuyerName, carry state between these handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Форма попълване на издавана фактура
    /// </summary>
    public partial class InvoiceForm : System.Windows.Forms.Form
    {
        #region Private methods
        /// <summary>
        /// Извлича автоматично номера за фактурата от избраната Книга
        /// </summary>
        private decimal GetNewInvoiceNumber()
        {
            // Returns 0 when the book table is empty or no row matches. Rows are scanned in table
            // order and the first hit wins. A row matches when its PKId equals BookGuid. When
            // BookGuid is Guid.Empty, the first default book matches instead. For example, with
            // BookGuid empty and rows A (not default) and B (default, NextNumber 101), the result
            // is 101. With a non-empty BookGuid that is not in the table, the result stays 0.
            decimal ret = 0;
            for (int i = 0; i < dataSetInvoice.tblInvoiceBooks.Rows.Count; i++)
            {
                DataSetInvoice.tblInvoiceBooksRow row =
                    (DataSetInvoice.tblInvoiceBooksRow)dataSetInvoice.tblInvoiceBooks.Rows[i];
                // An explicit book takes precedence. A row is returned only if its key is the
                // selected one.
                if (row.PKId == BookGuid)
                {
                    ret = row.NextNumber;
                    break;
                }
                // Applies only while no book has been chosen, so a selected but missing book never
                // falls back to the default book.
                if (row.DefaultBook && BookGuid == System.Guid.Empty)
                {
                    ret = row.NextNumber;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Зарежда данните във формата
        /// </summary>
        private bool LoadData()
        {
            // The connection is opened before the try block. A failure to open is therefore not
            // turned into the error dialog below; it goes to the caller.
            string ConnStr = Properties.Settings.Default.TalriDorDBConnectionString;
            SqlConnection Conn = new SqlConnection();
            Conn.ConnectionString = ConnStr;
            Conn.Open();

            // SetConnection
            TableAdapterHelper.SetConnection(this.tblInvoicesTableAdapter, Conn);
            // Every adapter is handed this same connection object, so all the fills below share
            // the one connection that is closed at the end.
            TableAdapterHelper.SetConnection(this.tblInvoiceDetailsTableAdapter, Conn);
            TableAdapterHelper.SetConnection(this.tblIncomeInvoicesTableAdapter, Conn);
            TableAdapterHelper.SetConnection(this.tblInvoiceTypesTableAdapter, Conn);
            TableAdapterHelper.SetConnection(this.tblInvoicePaymentTableAdapter, Conn);
            TableAdapterHelper.SetConnection(this.tblCategoriesTableAdapter, Conn);
            TableAdapterHelper.SetConnection(this.tblInvoiceBooksTableAdapter, Conn);
            TableAdapterHelper.SetConnection(this.tblPartiesTableAdapter, Conn);
            TableAdapterHelper.SetConnection(this.tblCurrenciesTableAdapter, Conn);
            TableAdapterHelper.SetConnection(this.tblVATRatesTableAdapter, Conn);
            TableAdapterHelper.SetConnection(this.tblMeasuresTableAdapter, Conn);

            // load data
            try
            {
                // The three invoice tables are filtered by InvoiceGuid. The lookup tables are
                // loaded either whole or for UserCompanyGuid.
                tblInvoicesTableAdapter.FillByInvoice(dataSetInvoice.tblInvoices, InvoiceGuid);
                tblInvoiceDetailsTableAdapter.FillByInvoice(dataSetInvoice.tblInvoiceDetails, InvoiceGuid);
                tblIncomeInvoicesTableAdapter.FillByInvoice(dataSetInvoice.tblIncomeInvoices, InvoiceGuid);
                tblInvoiceTypesTableAdapter.Fill(dataSetInvoice.tblInvoiceTypes);
                tblInvoicePaymentTableAdapter.Fill(dataSetInvoice.tblInvoicePayment);
                tblCategoriesTableAdapter.FillByUserCompany(dataSetInvoice.tblCategories, UserCompanyGuid);
                tblInvoiceBooksTableAdapter.FillByUserCompany(dataSetInvoice.tblInvoiceBooks, UserCompanyGuid);
                // The parties Fill takes UserCompanyGuid even though it is the plain Fill method.
                tblPartiesTableAdapter.Fill(dataSetInvoice.tblParties, UserCompanyGuid);
                tblCurrenciesTableAdapter.Fill(dataSetInvoice.tblCurrencies);
                tblVATRatesTableAdapter.Fill(dataSetInvoice.tblVATRates);
                // Units of measure go into dataSetMeasures, a separate dataset. InitGridCombos
                // later reads them from there to build the unit combo items.
                tblMeasuresTableAdapter.FillByUserCompany(dataSetMeasures.tblMeasures, UserCompanyGuid);

                // Init NationalCurrency
                InitNationalCurrency();
            }
            catch (Exception ex)
            {
                // The cursor is reset and the connection closed before the dialog. The method then
                // returns false.
                Conn.Close();
                this.Cursor = Cursors.Default;
                ErrorMessageBoxForm frm = new ErrorMessageBoxForm();
                frm.MsgCaption = this.Text;
                frm.MsgText = "Грешка №202!\n" +
                    "Грешка при зареждането на фактурата!";
                frm.MsgDetails = ex.Message;
                frm.MsgIcon = MessageBoxIcon.Exclamation;
                frm.ShowDialog(this);
                frm.Dispose();
                return false;
            }

            // close connection
            Conn.Close();

            // The default cursor is restored on the success path, just as it is in the error
            // branch.
            this.Cursor = Cursors.Default;
            return true;
        }

        /// <summary>
        /// Запазва данните във формата
        /// </summary>
        private bool SaveData()
        {
// Cursor Hourglass ---------------------
            this.Cursor = Cursors.WaitCursor;
            // DoEvents lets the splash screen paint before the blocking database work starts.
            SplashScreenForm.ShowSplashScreen(
                "Записване на фактурата...\nМоля, изчакайте!",
                "Примерсофт Фактури");
            Application.DoEvents();
// Cursor Hourglass ---------------------

            this.tblInvoicesBindingSource.EndEdit();
            // Committing pending edits from the bound controls and the grid into the rows is
            // required. Without it, GetChanges would miss the values the user has just typed.
            this.tblInvoiceDetailsBindingSource.EndEdit();
            this.tblIncomeInvoicesBindingSource.EndEdit();

            // The number and date are taken from the current invoice row. The number is compared
            // with the book counters below, and the date can become the payment date.
            DataRowView drv = (DataRowView)this.tblInvoicesBindingSource.Current;
            decimal InvoiceNumber = (decimal)drv["InvoiceNumber"];
            DateTime InvoiceDate = (DateTime)drv["InvoiceDate"];

            drv = (DataRowView)this.tblIncomeInvoicesBindingSource.Current;
            // An unpaid invoice gets its PaymentDate set to the invoice date. EndEdit is called
            // again so this change is included in the changes written below.
            if (!(bool)drv["Paid"])
            {
                drv["PaymentDate"] = InvoiceDate;
                this.tblIncomeInvoicesBindingSource.EndEdit();
            }

// Cursor Hourglass ---------------------
            this.Cursor = Cursors.WaitCursor;

            // The adapters write copies of the changed rows, and the rows are accepted only after
            // the commit below, so a save that is rolled back writes them again next time; the book
            // counter is raised again too.
            bool wasInvoiceCreated = IsInvoiceCreated;

            // The transaction is started on the invoices adapter. Each further adapter is enlisted
            // with SetTransaction before its own Update, so all writes commit or roll back
            // together.
            using (SqlTransaction Trans = TableAdapterHelper.BeginTransaction(this.tblInvoicesTableAdapter))
            {
                try
                {
                    // The invoice row is written first, then its detail rows, then the income row.
                    this.tblInvoicesTableAdapter.Update(TableAdapterHelper.GetChanges(dataSetInvoice.tblInvoices));

                    TableAdapterHelper.SetTransaction(this.tblInvoiceDetailsTableAdapter, Trans);
                    this.tblInvoiceDetailsTableAdapter.Update(TableAdapterHelper.GetChanges(dataSetInvoice.tblInvoiceDetails));
                    TableAdapterHelper.SetTransaction(this.tblIncomeInvoicesTableAdapter, Trans);
                    this.tblIncomeInvoicesTableAdapter.Update(TableAdapterHelper.GetChanges(dataSetInvoice.tblIncomeInvoices));

                    // This branch runs only until the first successful save, because
                    // IsInvoiceCreated is set inside it. Later saves therefore never touch the
                    // book counters.
                    if (!IsInvoiceCreated) // Ако фактурата е създадена и е първият път, в който се записва
                    {
                        for (int i = 0; i < dataSetInvoice.tblInvoiceBooks.Rows.Count; i++)
                        {
                            DataSetInvoice.tblInvoiceBooksRow row =
                                (DataSetInvoice.tblInvoiceBooksRow)dataSetInvoice.tblInvoiceBooks.Rows[i];
                            // The book whose NextNumber equals the invoice number is advanced. For
                            // example, NextNumber 105 with invoice number 105 becomes 106. If the
                            // user picked a number no book has as its next value, no book row
                            // changes.
                            if (InvoiceNumber == row.NextNumber)
                            {
                                // намиране на Книга и +1 на NextNumber
                                row.NextNumber++;
                                break;
                            }
                        }
                        TableAdapterHelper.SetTransaction(this.tblInvoiceBooksTableAdapter, Trans);
                        this.tblInvoiceBooksTableAdapter.Update(TableAdapterHelper.GetChanges(dataSetInvoice.tblInvoiceBooks));
                        // After the first save the number and the book selection are locked, so
                        // the invoice number cannot move away from the book range it was counted
                        // in.
                        IsInvoiceCreated = true;
                        comboBoxInvoiceNumber.Enabled = false;
                        buttonInvoiceBooks.Enabled = false;
                    }

                    // CategoryGuid
                    drv = (DataRowView)this.tblIncomeInvoicesBindingSource.Current;
                    // The category key is read back from the income row as text. An empty
                    // CategoryId makes the Guid constructor throw, which sends the save into the
                    // rollback branch.
                    CategoryGuid = new Guid(drv["CategoryId"].ToString());

                    for (int i = 0; i < dataSetInvoice.tblInvoiceBooks.Rows.Count; i++)
                    {
                        DataSetInvoice.tblInvoiceBooksRow row =
                            (DataSetInvoice.tblInvoiceBooksRow)dataSetInvoice.tblInvoiceBooks.Rows[i];
                        // A book owns numbers from StartNumber up to, but not including,
                        // NextNumber. For example, StartNumber 100 and NextNumber 106 hold 100
                        // through 105. Because this runs after the counter was raised, a newly
                        // numbered invoice already falls inside its book's range.
                        if ((InvoiceNumber >= row.StartNumber) && (InvoiceNumber < row.NextNumber))
                        {
                            BookGuid = row.PKId;
                            break;
                        }
                    }

                    IsInvoiceSaved = true;
                    // The AcceptChanges calls come after Commit. In-memory rows are marked
                    // unchanged only once the database holds them.
                    Trans.Commit();
                    dataSetInvoice.tblInvoices.AcceptChanges();
                    dataSetInvoice.tblInvoiceDetails.AcceptChanges();
                    dataSetInvoice.tblIncomeInvoices.AcceptChanges();
                    dataSetInvoice.tblInvoiceBooks.AcceptChanges();
                }
                catch (Exception ex)
                {
// Cursor Hourglass ---------------------
                    this.Cursor = Cursors.Default;
                    if (SplashScreenForm.SplashForm != null)
                        SplashScreenForm.CloseForm();

                    ErrorMessageBoxForm frm = new ErrorMessageBoxForm();
                    frm.MsgCaption = this.Text;
                    frm.MsgText = "Грешка №203!\n" +
                        "Грешка при запазването на фактурата!";
                    frm.MsgDetails = ex.Message;
                    frm.MsgIcon = MessageBoxIcon.Error;
                    frm.ShowDialog();
                    frm.Dispose();

                    // After the rollback, the in-memory state is restored to match.
                    // IsInvoiceCreated returns to its value before this save, RejectChanges undoes
                    // the NextNumber increment, and the number controls are re-enabled unless the
                    // invoice was already created.
                    Trans.Rollback();
                    IsInvoiceCreated = wasInvoiceCreated;
                    dataSetInvoice.tblInvoiceBooks.RejectChanges();
                    comboBoxInvoiceNumber.Enabled = !IsInvoiceCreated;
                    buttonInvoiceBooks.Enabled = !IsInvoiceCreated;
                    return false;
                }
            }

// Cursor Hourglass ---------------------
            this.Cursor = Cursors.Default;
            if (SplashScreenForm.SplashForm != null)
                SplashScreenForm.CloseForm();
// Cursor Hourglass ---------------------

            return true;
        }
        #endregion

        #region Events

        // =============================== Method ===============================
        // ==============================================================
        // [CancelButton.Click]
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        // [SaveButton.Click]
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // The return value is not used here; SaveData shows its own error dialog on failure.
            SaveData();
        }
        // ---------------------------------------------------------------------
        // bindingNavigatorAddNewItem.Click
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // validate current cell before add new record
            if (this.dataGridView1.IsCurrentCellInEditMode && !TryValidateCell())
                return;

            // Add new record (Mono's BindingSource.AddNew adds the AddingNew row to the DataView
            // again, which throws, and its grid shows the committed row twice until a reset)
            AddingNewEventArgs ea = new AddingNewEventArgs();
            // The AddingNew handler is called directly to build the row, and the row's own EndEdit
            // then commits it to the table.
            this.tblInvoiceDetailsBindingSource_AddingNew(this.tblInvoiceDetailsBindingSource, ea);
            ((DataRowView)ea.NewObject).EndEdit();
            this.tblInvoiceDetailsBindingSource.EndEdit();
            // ResetBindings refreshes the grid from the list. MoveLast then makes the new row
            // current.
            this.tblInvoiceDetailsBindingSource.ResetBindings(false);
            this.tblInvoiceDetailsBindingSource.MoveLast();

            // The grid's current cell is moved to the item name of the current row, so typing
            // starts at the name.
            int ColIdx = this.dataGridView1.Columns["ItemName"].Index;
            int RowIdx = this.dataGridView1.CurrentCell.RowIndex;
            dataGridView1.Focus();
            dataGridView1.CurrentCell = dataGridView1[ColIdx, RowIdx];
        }
        // ---------------------------------------------------------------------
        // tblInvoiceDetailsBindingSource.AddingNew
        private void tblInvoiceDetailsBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // EnableMoveUpDown returns early while this flag is set, so it does not read a row
            // whose fields are still being filled.
            this.isAddingNewItem = true;
            BindingSource BS = (BindingSource)sender;
            // Count is read before AddNew, so the new line gets the next number. For example, with
            // three lines the new line is number 4. This keeps LineItemNum running from 1 to
            // Count.
            int lineItemNum = BS.Count + 1;
            // The BindingSource list must be a DataView, because the row is created through
            // DataView.AddNew.
            DataView dv = (DataView)BS.List;
            DataRowView drv = dv.AddNew();

            // Every column gets an explicit default, so the new row holds no nulls when later code
            // casts its values.
            drv["PKId"] = Guid.NewGuid();
            drv["InvoiceId"] = InvoiceGuid;
            drv["LineItemNum"] = lineItemNum;
            drv["ItemCode"] = "";
            drv["ItemName"] = "";
            drv["UnitOfMeasure"] = "";
            drv["Quantity"] = 0;
            drv["UnitPrice"] = 0;
            drv["LineItemSubtotal"] = 0;
            drv["IsIncludedInTaxableAmmount"] = 1;
            drv["VATRate"] = "";
            drv["VATPercent"] = 0;
            drv["VATAmount"] = 0;
            drv["VATReason"] = "";
            drv["DiscountPercent"] = 0;
            drv["DiscountAmount"] = 0;

            e.NewObject = drv;
            this.isAddingNewItem = false;
        }
        // ---------------------------------------------------------------------
        // DataGrid.EditingControlShowing
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // CurrentCellAddress.X is compared with the unit column's DisplayIndex. For that
            // column the combo is switched to DropDown, so the user can type a unit that is not in
            // the list.
            if (dataGridView1.CurrentCellAddress.X == dataGridView1.Columns["unitOfMeasureDataGridViewComboBoxColumn"].DisplayIndex)
            {
                ComboBox cbo = e.Control as ComboBox;
                if (cbo != null)
                    cbo.DropDownStyle = ComboBoxStyle.DropDown;
            }
        }
        // ---------------------------------------------------------------------
        // TryValidateCell
        private bool TryValidateCell()
        {
            // An empty grid has no current cell, so there is nothing to validate.
            if (this.dataGridView1.RowCount == 0)
                return true;

            int ColIdx = this.dataGridView1.CurrentCell.ColumnIndex;
            int RowIdx = this.dataGridView1.CurrentCell.RowIndex;
            // Leaving the current cell for the line-number column forces validation, and the
            // second assignment returns to the original cell. If the current cell is already in
            // the line-number column, the first assignment does not leave it, so no validation
            // runs.
            int LineItemNumColIdx = this.dataGridView1.Columns["lineItemNumDataGridViewTextBoxColumn"].Index;
            try
            {
                // leaving the cell forces its validation
                dataGridView1.CurrentCell = dataGridView1[LineItemNumColIdx, RowIdx];
                dataGridView1.CurrentCell = dataGridView1[ColIdx, RowIdx];
                return true;
            }
            catch
            {
                // Setting CurrentCell throws when the cell being left fails validation. The catch
                // turns that into false, so the caller stops.
                return false;
            }
        }
        // ---------------------------------------------------------------------
        // DataGrid.CellValidating
        private void dataGridView1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // For the unit column, a typed value missing from the combo items is added and written
            // into the cell. This lets the combo cell accept free text.
            if (dataGridView1.Columns[e.ColumnIndex].Name == "unitOfMeasureDataGridViewComboBoxColumn")
            {
                DataGridViewComboBoxColumn dgvcbc = (DataGridViewComboBoxColumn)this.dataGridView1.Columns["unitOfMeasureDataGridViewComboBoxColumn"];
                if (!dgvcbc.Items.Contains(e.FormattedValue))
                {
                    dgvcbc.Items.Add(e.FormattedValue);
                    dataGridView1.CurrentCell.Value = e.FormattedValue;
                }
            }
            else
            {
                // For other columns, only cells whose value actually changed are checked.
                if (!dataGridView1.IsCurrentCellDirty)
                    return;

                if (dataGridView1.Columns[e.ColumnIndex].Name == "quantityDataGridViewTextBoxColumn")
                {
                    double Quantity;
                    // The quantity must parse as a double in the current culture and must not be
                    // negative. Zero is accepted. Input such as "-2" or "abc" sets the row error
                    // text, and Cancel keeps the user in the cell.
                    if (!Double.TryParse(e.FormattedValue.ToString(), out Quantity) || Quantity < 0)
                    {
                        this.dataGridView1.Rows[e.RowIndex].ErrorText = "Количеството трябва да е положително число!";
                        e.Cancel = true;
                    }
                }
            }
        }
        // ---------------------------------------------------------------------
        // CalculateTotals
        private void CalculateTotals()
        {
            // Pending edits from the header controls are committed into the invoice row first, so
            // the totals are computed from the current discount, VAT and rate values.
            this.tblInvoicesBindingSource.EndEdit();

            // Only the first invoice row is used. With no row, neither the totals nor the controls
            // are touched.
            if (dataSetInvoice.tblInvoices.Rows.Count == 0)
                return;
            DataSetInvoice.tblInvoicesRow rowInvoices =
                (DataSetInvoice.tblInvoicesRow)dataSetInvoice.tblInvoices.Rows[0];

            decimal InvoiceSubtotal = 0;
            for (int i = 0; i < dataSetInvoice.tblInvoiceDetails.Rows.Count; i++)
            {
                DataSetInvoice.tblInvoiceDetailsRow rowInvoiceDetails =
                    (DataSetInvoice.tblInvoiceDetailsRow)dataSetInvoice.tblInvoiceDetails.Rows[i];
                // Deleted rows are skipped because reading their current values throws. This also
                // keeps lines removed by bindingNavigatorDeleteItem_Click out of the subtotal.
                if (rowInvoiceDetails.RowState != DataRowState.Deleted)
                    InvoiceSubtotal = InvoiceSubtotal + rowInvoiceDetails.LineItemSubtotal;
            }
            rowInvoices.InvoiceSubtotal = InvoiceSubtotal;

            // DiscountTreatment
            switch (rowInvoices.InvoiceDiscountTreatment)
            {
                case 0: // NotDiscounted
                    rowInvoices.InvoiceDiscountAmmount = 0;
                    rowInvoices.InvoiceDiscountPercent = 0;
                    break;
                // The percentage is divided by 100 in its own type before conversion to decimal.
                // The amount is then rounded to 2 places, away from zero. For example, a subtotal
                // of 200.00 at 7.5 percent gives 15.00.
                case 1: // DiscountedByPercentage
                    rowInvoices.InvoiceDiscountAmmount = 
                        decimal.Round(rowInvoices.InvoiceSubtotal * (decimal)(rowInvoices.InvoiceDiscountPercent / 100), 2, MidpointRounding.AwayFromZero);
                    break;
                // The user-entered discount amount is kept as it is, and only the percent is
                // cleared.
                case 2: // DiscountedByAmmount
                    rowInvoices.InvoiceDiscountPercent = 0;
                    break;
                case 3: // NotDiscountedIterate
                    rowInvoices.InvoiceDiscountAmmount = 0;
                    rowInvoices.InvoiceDiscountPercent = 0;
                    break;
                case 4: // NotDiscountedRebate
                    rowInvoices.InvoiceDiscountAmmount = 0;
                    rowInvoices.InvoiceDiscountPercent = 0;
                    break;
            }

            // VATTreatment
            if (rowInvoices.InvoiceVATTreatment == 0) // NotTaxed
            {
                rowInvoices.InvoiceVATPercent = 0;
                rowInvoices.InvoiceTaxableAmmount = 0;
                rowInvoices.InvoiceTaxableAmmountNational = 0;
                rowInvoices.InvoiceVATAmmount = 0;
                rowInvoices.InvoiceVATAmmountNational = 0;
                // Without VAT, the total is the subtotal minus the discount, and its national
                // value is that total times the currency rate, rounded to 2 places.
                rowInvoices.InvoiceTotal = InvoiceSubtotal - rowInvoices.InvoiceDiscountAmmount;
                rowInvoices.InvoiceTotalNational =
                    decimal.Round(rowInvoices.InvoiceTotal * (decimal)rowInvoices.InvoiceCurrencyRate, 2, MidpointRounding.AwayFromZero);
            }
            else if (rowInvoices.InvoiceVATTreatment == 1) // Taxed
            {
                // Each national amount is derived from the already rounded invoice-currency
                // amount. For example, taxable 185.00 at 20 percent gives VAT 37.00 and a total of
                // 222.00. At rate 2, the national total is 444.00.
                rowInvoices.InvoiceTaxableAmmount =
                    InvoiceSubtotal - rowInvoices.InvoiceDiscountAmmount;
                rowInvoices.InvoiceTaxableAmmountNational =
                    decimal.Round(rowInvoices.InvoiceTaxableAmmount * (decimal)rowInvoices.InvoiceCurrencyRate, 2, MidpointRounding.AwayFromZero);
                rowInvoices.InvoiceVATAmmount =
                    decimal.Round(rowInvoices.InvoiceTaxableAmmount * (decimal)rowInvoices.InvoiceVATPercent / 100, 2, MidpointRounding.AwayFromZero);
                rowInvoices.InvoiceVATAmmountNational =
                    decimal.Round(rowInvoices.InvoiceVATAmmount * (decimal)rowInvoices.InvoiceCurrencyRate, 2, MidpointRounding.AwayFromZero);
                rowInvoices.InvoiceTotal = rowInvoices.InvoiceTaxableAmmount + rowInvoices.InvoiceVATAmmount;
                rowInvoices.InvoiceTotalNational =
                    decimal.Round(rowInvoices.InvoiceTotal * (decimal)rowInvoices.InvoiceCurrencyRate, 2, MidpointRounding.AwayFromZero);
            }
            
            InitTotalControls();
        }
        // ---------------------------------------------------------------------
        // InitTotalControls
        private void InitTotalControls()
        {
            // With no invoice row, the total fields are cleared and the VAT label is reset and
            // disabled.
            if (dataSetInvoice.tblInvoices.Rows.Count == 0)
            {
                this.textBoxInvoiceSubtotal.Text = "";
                this.textBoxInvoiceVATAmmountNational.Text = "";
                this.textBoxInvoiceTotal.Text = "";
                this.labelInvoiceVAT.Text = "ДДС";
                this.labelInvoiceVAT.Enabled = false;
                return;
            }
            DataSetInvoice.tblInvoicesRow rowInvoices =
                (DataSetInvoice.tblInvoicesRow)dataSetInvoice.tblInvoices.Rows[0];

            // currency symbol of the invoice
            string InvoiceCurrencySymbol = "";
            // The invoice currency's symbol is looked up by code. If the code is not found,
            // amounts are formatted with an empty symbol.
            for (int i = 0; i < dataSetInvoice.tblCurrencies.Rows.Count; i++)
            {
                DataSetInvoice.tblCurrenciesRow rowCurrencies =
                    (DataSetInvoice.tblCurrenciesRow)dataSetInvoice.tblCurrencies.Rows[i];
                if (rowCurrencies.CurrencyCode == rowInvoices.InvoiceCurrency)
                {
                    InvoiceCurrencySymbol = rowCurrencies.CurrencySymbol;
                    break;
                }
            }

            // The two cultures differ only in their currency symbol. National amounts use
            // NationalCurrencySymbol, and invoice amounts use the looked-up symbol. The "c2"
            // format prints two decimals with that symbol.
            CultureInfo ciNational = new CultureInfo("bg-BG");
            ciNational.NumberFormat.CurrencySymbol = NationalCurrencySymbol;
            CultureInfo ciInvoice = new CultureInfo("bg-BG");
            ciInvoice.NumberFormat.CurrencySymbol = InvoiceCurrencySymbol;

            // DiscountTreatment
            switch (rowInvoices.InvoiceDiscountTreatment)
            {
                case 0: // NotDiscounted
                    this.labelInvoiceDiscount.Enabled = false;
                    this.textBoxInvoiceDiscountPercent.Visible = false;
                    this.labelInvoiceDiscountPercent.Visible = false;
                    this.textBoxInvoiceDiscountPercent.Text = "";
                    this.textBoxInvoiceDiscountAmmount.ReadOnly = true;
                    this.textBoxInvoiceDiscountAmmount.Text = "";
                    break;
                // Under a percentage discount, the percent can be seen and the amount is
                // read-only, because CalculateTotals derives the amount from the percent.
                case 1: // DiscountedByPercentage
                    this.labelInvoiceDiscount.Enabled = true;
                    this.textBoxInvoiceDiscountPercent.Visible = true;
                    this.labelInvoiceDiscountPercent.Visible = true;
                    this.textBoxInvoiceDiscountPercent.Text = rowInvoices.InvoiceDiscountPercent.ToString();
                    this.labelInvoiceDiscountPercent.Enabled = true;
                    this.textBoxInvoiceDiscountAmmount.ReadOnly = true;
                    this.textBoxInvoiceDiscountAmmount.Text = rowInvoices.InvoiceDiscountAmmount.ToString("c2", ciInvoice);
                    break;
                // Under an amount discount, the amount box becomes editable and the percent is
                // hidden, matching CalculateTotals, which keeps the amount and clears the percent.
                case 2: // DiscountedByAmmount
                    this.labelInvoiceDiscount.Enabled = true;
                    this.textBoxInvoiceDiscountPercent.Visible = false;
                    this.labelInvoiceDiscountPercent.Visible = false;
                    this.labelInvoiceDiscountPercent.Enabled = false;
                    this.textBoxInvoiceDiscountAmmount.ReadOnly = false;
                    this.textBoxInvoiceDiscountAmmount.Text = rowInvoices.InvoiceDiscountAmmount.ToString("c2", ciInvoice);
                    break;
                // Cases 3 and 4 set ReadOnly on the percent box but leave its Visible state as the
                // previous case left it.
                case 3: // NotDiscountedIterate
                    this.labelInvoiceDiscount.Enabled = true;
                    this.textBoxInvoiceDiscountPercent.ReadOnly = true;
                    this.textBoxInvoiceDiscountPercent.Text = "";
                    this.labelInvoiceDiscountPercent.Enabled = false;
                    this.textBoxInvoiceDiscountAmmount.ReadOnly = true;
                    this.textBoxInvoiceDiscountAmmount.Text = "";
                    break;
                case 4: // NotDiscountedRebate
                    this.labelInvoiceDiscount.Enabled = true;
                    this.textBoxInvoiceDiscountPercent.ReadOnly = true;
                    this.textBoxInvoiceDiscountPercent.Text = "";
                    this.labelInvoiceDiscountPercent.Enabled = false;
                    this.textBoxInvoiceDiscountAmmount.ReadOnly = true;
                    this.textBoxInvoiceDiscountAmmount.Text = "";
                    break;
            }

            this.textBoxInvoiceSubtotal.Text = rowInvoices.InvoiceSubtotal.ToString("c2", ciInvoice);

            // VATTreatment
            if (rowInvoices.InvoiceVATTreatment == 0) // NotTaxed
            {
                this.labelInvoiceTaxableAmmountNational.Enabled = false;
                this.textBoxInvoiceTaxableAmmountNational.Text = "";
                this.textBoxInvoiceVATAmmountNational.Text = "";
                this.comboBoxInvoiceVATRate.Enabled = false;
                this.textBoxInvoiceTotal.Text = rowInvoices.InvoiceTotal.ToString("c2", ciInvoice);
                this.labelInvoiceVAT.Enabled = false;
            }
            else if (rowInvoices.InvoiceVATTreatment == 1) // Taxed
            {
                this.labelInvoiceTaxableAmmountNational.Enabled = true;
                this.textBoxInvoiceTaxableAmmountNational.Text = rowInvoices.InvoiceTaxableAmmountNational.ToString("c2", ciNational);
                this.textBoxInvoiceVATAmmountNational.Text = rowInvoices.InvoiceVATAmmountNational.ToString("c2", ciNational);
                this.textBoxInvoiceTotal.Text = rowInvoices.InvoiceTotal.ToString("c2", ciInvoice);
                this.comboBoxInvoiceVATRate.Enabled = true;
                this.labelInvoiceVAT.Enabled = true;
            }
        }

        private void comboBoxInvoiceType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.tblInvoicesBindingSource.Current == null)
                return;
            // The selected type is written straight into the current invoice row. Type 0 disables
            // the master-document link, and any other type enables it. The totals are then
            // recalculated.
            DataRowView drw = (DataRowView)this.tblInvoicesBindingSource.Current;
            int InvoiceType = (int)comboBoxInvoiceType.SelectedValue;
            drw["InvoiceType"] = InvoiceType;
            this.tblInvoicesBindingSource.EndEdit();

            if (InvoiceType == 0)
                linkLabelMasterDocument.Enabled = false;
            else
                linkLabelMasterDocument.Enabled = true;

            CalculateTotals();
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (this.tblInvoiceDetailsBindingSource.Current == null)
                return;

            // A half-typed value is discarded before the delete, so it is neither validated nor
            // committed.
            if (this.dataGridView1.IsCurrentCellInEditMode)
                this.dataGridView1.CancelEdit();

            DataRowView drv = 
                (DataRowView)this.tblInvoiceDetailsBindingSource.Current;
            int LineItemNum = (int)drv["LineItemNum"];
            for (int i = 0; i < dataSetInvoice.tblInvoiceDetails.Rows.Count; i++)
            {
                // Deleted rows are skipped because reading their values throws.
                if (dataSetInvoice.tblInvoiceDetails.Rows[i].RowState != DataRowState.Deleted)
                {
                    if ((int)dataSetInvoice.tblInvoiceDetails.Rows[i]["LineItemNum"] > LineItemNum)
                    {
                        dataSetInvoice.tblInvoiceDetails.Rows[i]["LineItemNum"] =
                            (int)dataSetInvoice.tblInvoiceDetails.Rows[i]["LineItemNum"] - 1;
                    }
                }
            }

            // The row is removed only after the renumbering, and then the totals are recalculated
            // without it.
            this.tblInvoiceDetailsBindingSource.RemoveCurrent();

            CalculateTotals();
        }
        // ---------------------------------------------------------------------
        // BindingSource.CurrentChanged
        private void tblInvoiceDetailsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Runs on every change of the current line, so the delete and move buttons follow the
            // selection.
            EnableDelete();
            EnableMoveUpDown();
        }
        // ---------------------------------------------------------------------
        // EnableDelete
        private void EnableDelete()
        {
            if (this.tblInvoiceDetailsBindingSource.Current == null)
                this.bindingNavigatorDeleteItem.Enabled = false;
            else
                this.bindingNavigatorDeleteItem.Enabled = true;
        }
        // ---------------------------------------------------------------------
        // EnableMoveUpDown
        private void EnableMoveUpDown()
        {
            if (this.isAddingNewItem)
                return;

            // With no current line, both move buttons are disabled.
            if ((this.tblInvoiceDetailsBindingSource.Current == null) || (this.tblInvoiceDetailsBindingSource.Count == 0))
            {
                this.toolStripButtonMoveUp.Enabled = false;
                this.toolStripButtonMoveDown.Enabled = false;
                return;
            }

            DataRowView drv =
                (DataRowView)this.tblInvoiceDetailsBindingSource.Current;
            int LineItemNum = (int)drv["LineItemNum"];

            // Move up is disabled on the first line, and move down on the line whose number equals
            // Count. This relies on contiguous numbering from 1 to Count.
            if (LineItemNum == 1)
                this.toolStripButtonMoveUp.Enabled = false;
            else
                this.toolStripButtonMoveUp.Enabled = true;

            if (LineItemNum == this.tblInvoiceDetailsBindingSource.Count)
                this.toolStripButtonMoveDown.Enabled = false;
            else
                this.toolStripButtonMoveDown.Enabled = true;
        }
        // ---------------------------------------------------------------------
        // InitGridCombos
        private void InitGridCombos()
        {
            DataGridViewComboBoxColumn dgvcbc =
                (DataGridViewComboBoxColumn)this.dataGridView1.Columns["unitOfMeasureDataGridViewComboBoxColumn"];
            // The unit combo items are rebuilt from scratch. They come first from the measures
            // table, then from any unit already used on an invoice line that the list lacks, so
            // existing cell values remain valid combo items.
            dgvcbc.Items.Clear();

            DataTable dtMeasures = this.dataSetMeasures.tblMeasures;
            for (int i = 0; i < dtMeasures.Rows.Count; i++)
                dgvcbc.Items.Add(dtMeasures.Rows[i]["Measure"].ToString());

            DataTable dt = dataSetInvoice.tblInvoiceDetails;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string str = dt.Rows[i]["UnitOfMeasure"].ToString();
                if (!dgvcbc.Items.Contains(str))
                    dgvcbc.Items.Add(str);
            }
        }

        private void dataGridView1_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // The edited row is committed into the table before any recomputation.
            this.tblInvoiceDetailsBindingSource.EndEdit();

            // After a value passes validation, any error text left by CellValidating is cleared.
            if (this.dataGridView1.Rows[e.RowIndex].ErrorText != String.Empty)
                this.dataGridView1.Rows[e.RowIndex].ErrorText = String.Empty;

            if ((this.dataGridView1.Columns[e.ColumnIndex].Name == "quantityDataGridViewTextBoxColumn") ||
                (this.dataGridView1.Columns[e.ColumnIndex].Name == "unitPriceDataGridViewTextBoxColumn"))
            {
                DataGridViewCell CellQuantity = this.dataGridView1["quantityDataGridViewTextBoxColumn", e.RowIndex];
                DataGridViewCell CellUnitPrice = this.dataGridView1["unitPriceDataGridViewTextBoxColumn", e.RowIndex];
                DataGridViewCell CellLineItemSubtotal = this.dataGridView1["lineItemSubtotalDataGridViewTextBoxColumn", e.RowIndex];

                // A change in quantity or price recomputes the line. The price is rounded to 8
                // places, and the subtotal, quantity times that price, is rounded to 2 places away
                // from zero. For example, 3 × 1.335 = 4.005 becomes 4.01. The rounded price is
                // written back into its cell.
                double Quantity = (double)CellQuantity.Value;
                decimal UnitPrice = (decimal)CellUnitPrice.Value;
                decimal RoundedUnitPrice = decimal.Round(UnitPrice, 8, MidpointRounding.AwayFromZero);
                decimal Subtotal = (decimal)Quantity * RoundedUnitPrice;
                Subtotal = decimal.Round(Subtotal, 2, MidpointRounding.AwayFromZero);
                CellUnitPrice.Value = RoundedUnitPrice;
                CellLineItemSubtotal.Value = Subtotal;

                // The line change is carried into the invoice totals and the total controls.
                CalculateTotals();
            }
        }

        private void buttonEditUserCompany_Click(object sender, EventArgs e)
        {
            UserCompanyForm frm = new UserCompanyForm();
            frm.UserCompanyGuid = UserCompanies.GetCurrentCompanyGuid();
            frm.ShowDialog(this);
            frm.Dispose();
            // InitUserCompanyInfo is passed 2 in New mode and 1 otherwise. The books are then
            // reloaded and the number combo rebuilt from them after the dialog closes.
            if (Mode == FormMode.New)
                InitUserCompanyInfo(2);
            else
                InitUserCompanyInfo(1);
            tblInvoiceBooksTableAdapter.FillByUserCompany(dataSetInvoice.tblInvoiceBooks, UserCompanyGuid);

            InitComboInvoiceNumber();
        }
        private void buttonInvoiceBooks_Click(object sender, EventArgs e)
        {
            UserCompanyOldForm frm = new UserCompanyOldForm();
            frm.Text = "Фирма потребител";
            frm.Mode = UserCompanyOldForm.FormMode.Edit;
            frm.UserCompanyGuid = UserCompanies.GetCurrentCompanyGuid();
            frm.EditInvoiceBooks = true;
            // The dialog is disposed on both paths. Books are reloaded and the number combo is
            // rebuilt only when the dialog returns OK.
            if (frm.ShowDialog(this) != DialogResult.OK)
            {
                frm.Dispose();
                return;
            }
            frm.Dispose();

            tblInvoiceBooksTableAdapter.FillByUserCompany(dataSetInvoice.tblInvoiceBooks, UserCompanyGuid);
            InitComboInvoiceNumber();
        }
        private void buttonCategories_Click(object sender, EventArgs e)
        {
            CategoriesForm frm = new CategoriesForm();
            DialogResult dr = frm.ShowDialog(this);
            if (dr != DialogResult.OK)
            {
                frm.Dispose();
                return;
            }
            frm.Dispose();

            // Categories are reloaded only after OK. If the combo has no selection but has items,
            // the first item is selected.
            tblCategoriesTableAdapter.FillByUserCompany(dataSetInvoice.tblCategories, UserCompanyGuid);
            if (comboBoxCategory.SelectedIndex == -1 && comboBoxCategory.Items.Count > 0)
                comboBoxCategory.SelectedIndex = 0;
        }

        private void checkBoxIsPerson_Click(object sender, EventArgs e)
        {
            if (this.checkBoxIsPerson.Checked)
            {
                // Pending edits from the bound controls are committed before the row is changed
                // directly. Checking the box clears the invoice's CustomerMOLName.
                this.tblInvoicesBindingSource.EndEdit();
                DataSetInvoice.tblInvoicesRow drInvoice =
                    (DataSetInvoice.tblInvoicesRow)dataSetInvoice.tblInvoices.Rows[0];
                drInvoice.CustomerMOLName = "";
                this.tblInvoicesBindingSource.EndEdit();
            }
        }

        private void comboBoxBuyerName_Validated(object sender, EventArgs e)
        {
        }

        private void checkBoxIsPerson_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void textBoxBuyerName_Validated(object sender, EventArgs e)
        {
            // Compares the text with the value captured in textBoxBuyerName_Enter. The buyer is
            // looked up again only when the name actually changed.
            if (this.textBoxBuyerName.Text != oldBuyerName)
            {
                // Init fields
                InitBuyer(true);

                // Runs after InitBuyer, which may have set both the checkbox and CustomerMOLName
                // from the stored party. A buyer marked as a person still ends with an empty
                // CustomerMOLName.
                if (this.checkBoxIsPerson.Checked)
                {
                    this.tblInvoicesBindingSource.EndEdit();
                    DataSetInvoice.tblInvoicesRow drInvoice =
                        (DataSetInvoice.tblInvoicesRow)dataSetInvoice.tblInvoices.Rows[0];
                    drInvoice.CustomerMOLName = "";
                    this.tblInvoicesBindingSource.EndEdit();
                }
            }
        }
        private void textBoxBuyerName_Enter(object sender, EventArgs e)
        {
            oldBuyerName = this.textBoxBuyerName.Text;
        }

        private void InitBuyer(bool InitFields)
        {
            string Name = this.textBoxBuyerName.Text;

            // An empty name returns at once, leaving PartyGuid and every field unchanged.
            if (Name == "")
                return;

            DataSetInvoice.tblPartiesRow drParties = null;
            // PartyGuid is reset before the search, so a name with no matching party leaves it as
            // Guid.Empty.
            PartyGuid = Guid.Empty;
            bool bFound = false;

            for (int i = 0; i < dataSetInvoice.tblParties.Rows.Count; i++)
            {
                drParties = (DataSetInvoice.tblPartiesRow)dataSetInvoice.tblParties.Rows[i];

                // The name match is exact and case-sensitive, and the first matching party wins.
                // If no party matches, the buyer fields keep whatever the user typed.
                if (Name == drParties.Name)
                {
                    bFound = true;
                    PartyGuid = drParties.PartyId;
                    break;
                }
            }

            if (bFound) // Namerena e firma s takova imeno
            {
                if (InitFields)
                {
                    // With InitFields set, the address, identification and person flag are copied
                    // from the matching party into the form controls.
                    this.textBoxBuyerAddressStreet.Text = drParties.AddressStreet;
                    this.textBoxBuyerAddressTown.Text = drParties.AddressCity;
                    this.textBoxBuyerAddressZIP.Text = drParties.AddressZip;
                    this.textBoxBuyerCountry.Text = drParties.AddressCountry;
                    this.textBoxBuyerIdNumber.Text = drParties.IdNumber;
                    this.textBoxBuyerVATNumber.Text = drParties.VatNumber;
                    this.checkBoxIsPerson.Checked = drParties.IsPerson;
                }

                this.tblInvoicesBindingSource.EndEdit();
                DataSetInvoice.tblInvoicesRow drInvoice =
                    (DataSetInvoice.tblInvoicesRow)dataSetInvoice.tblInvoices.Rows[0];

                if (InitFields)
                {
                    // CustomerMOLName
                    DataSetPartyCompanyOptions dsPartyCompanyOptions = new DataSetPartyCompanyOptions();
                    TalriDor.DataSetPartyCompanyOptionsTableAdapters.tblPartyCompanyOptionsTableAdapter
                        tblPartyCompanyOptionsTableAdapter =
                        new TalriDor.DataSetPartyCompanyOptionsTableAdapters.tblPartyCompanyOptionsTableAdapter();
                    // The options are loaded for the found PartyGuid through a new adapter. At
                    // least one options row must exist, because an empty result makes Rows[0]
                    // throw.
                    tblPartyCompanyOptionsTableAdapter.FillByPartyCompanyId(dsPartyCompanyOptions.tblPartyCompanyOptions, PartyGuid);
                    DataSetPartyCompanyOptions.tblPartyCompanyOptionsRow drPartyCompanyOptions =
                        (DataSetPartyCompanyOptions.tblPartyCompanyOptionsRow)dsPartyCompanyOptions.tblPartyCompanyOptions.Rows[0];

                    // The party's stored recipient and CustomerMOLName values overwrite those on
                    // the invoice row, and EndEdit then commits the change to the row.
                    drInvoice.CustomerMOLName = drPartyCompanyOptions.CustomerMOLName;
                    drInvoice.CustomerRecipientName = drPartyCompanyOptions.CustomerRecipientName;
                    drInvoice.CustomerRecipientEGN = drPartyCompanyOptions.CustomerRecipientEGN;
                    drInvoice.CustomerRecipientIdCard = drPartyCompanyOptions.CustomerRecipientIdCard;
                    drInvoice.CustomerRecipientUserCode = drPartyCompanyOptions.CustomerRecipientUserCode;
                    this.tblInvoicesBindingSource.EndEdit();
                }
            }
        }
        #endregion
    }
}
