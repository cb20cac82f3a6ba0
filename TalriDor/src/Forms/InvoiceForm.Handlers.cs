/*
 * Event handlers for the invoice editing form. Most handlers commit pending control edits with
 * tblInvoicesBindingSource.EndEdit and then work on the single invoice row at tblInvoices.Rows[0].
 * They change it from a lookup table or a modal dialog, and call CalculateTotals whenever a value
 * that feeds the amounts changes. The dialogs share one pattern: seed the dialog's properties from
 * the row, call ShowDialog, copy values back only on OK, and dispose the dialog on both paths. The
 * isChangingCurrency and isChangingCurrencyRate flags keep the currency handlers from reacting to
 * changes made by code. Closing the form offers to save unsaved dataset changes and records the
 * window placement in the application settings.
 */
namespace TalriDor.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class InvoiceForm : Form
    {
        /// <summary>
        /// Opens the parties list in Select mode as a modal child of this form. Whatever the
        /// result, the parties table is refilled from the database for the user's company and
        /// InitParties is rerun, so the form matches the stored table after the dialog closes.
        /// </summary>
        private void buttonParties_Click(object sender, EventArgs e)
        {
            PartiesForm form = new PartiesForm();
            form.Mode = TalriDor.Forms.PartiesForm.FormMode.Select;
            if (form.ShowDialog(this) != DialogResult.OK)
            {
                form.Dispose();
                this.tblPartiesTableAdapter.Fill(this.dataSetInvoice.tblParties, this.UserCompanyGuid);
                this.InitParties();
            }
            else
            {
                // The chosen name is read before the dialog is disposed. It goes into the buyer
                // box only after the refill and InitParties, and then InitBuyer(true) runs against
                // that new text.
                string partyName = form.PartyName;
                form.Dispose();
                this.tblPartiesTableAdapter.Fill(this.dataSetInvoice.tblParties, this.UserCompanyGuid);
                this.InitParties();
                this.textBoxBuyerName.Text = partyName;
                this.InitBuyer(true);
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            this.Print();
        }

        private void checkBoxEUVAT_CheckedChanged(object sender, EventArgs e)
        {
            this.EnableEUVAT();
        }

        private void comboBoxInvoiceVATRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes made while the combo box lacks focus are ignored, so only a user's pick
            // rewrites the VAT percent.
            if (!this.comboBoxInvoiceVATRate.Focused)
                return;
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            string vatRate = this.comboBoxInvoiceVATRate.Text;
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblVATRatesRow rateRow = null;
            // Linear search of tblVATRates by the rate text. The first match copies its VATPercent
            // and stops the loop. If no row matches, InvoiceVATPercent keeps its previous value,
            // but CalculateTotals still runs.
            for (int i = 0; i < this.dataSetInvoice.tblVATRates.Rows.Count; i++)
            {
                rateRow = (DataSetInvoice.tblVATRatesRow) this.dataSetInvoice.tblVATRates.Rows[i];
                if (vatRate == rateRow.VATRate)
                {
                    current.InvoiceVATPercent = rateRow.VATPercent;
                    break;
                }
            }
            this.CalculateTotals();
        }

        private void comboBoxSupplierIBAN_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires on a user pick. Setting Text explicitly makes the
            // bound text equal the selected item before EndEdit pushes it into the row.
            string iban = this.comboBoxSupplierIBAN.SelectedItem.ToString();
            this.comboBoxSupplierIBAN.Text = iban;
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            // Accounts are reloaded from the database for the user's company on every pick, rather
            // than taken from a cached table.
            DataSetAccounts accounts = new DataSetAccounts();
            TalriDor.DataSetAccountsTableAdapters.tblAccountsTableAdapter tableAdapter = new TalriDor.DataSetAccountsTableAdapters.tblAccountsTableAdapter();
            tableAdapter.FillByCompanyId(accounts.tblAccounts, this.UserCompanyGuid);
            // The loop has no break, so every row with a matching IBAN overwrites BIC, bank name
            // and account currency, and the last match wins. If none match, the supplier bank
            // fields keep their old values.
            for (int i = 0; i < accounts.tblAccounts.Rows.Count; i++)
            {
                if (iban == accounts.tblAccounts.Rows[i]["IBAN"].ToString())
                {
                    current.SupplierBIC = accounts.tblAccounts.Rows[i]["BIC"].ToString();
                    current.SupplierBank = accounts.tblAccounts.Rows[i]["BankName"].ToString();
                    current.SupplierBankAccountCurrency = accounts.tblAccounts.Rows[i]["Currency"].ToString();
                }
            }
            this.tblInvoicesBindingSource.EndEdit();
        }

        private void comboBoxSupplierSastavilName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string personName = this.comboBoxSupplierSastavilName.SelectedItem.ToString();
            this.comboBoxSupplierSastavilName.Text = personName;
            this.tblInvoicesBindingSource.EndEdit();
            // Here the person code is written through the binding source's current DataRowView
            // instead of the typed tblInvoices row.
            DataRowView view = (DataRowView) this.tblInvoicesBindingSource.Current;
            DataSetPersons persons = new DataSetPersons();
            TalriDor.DataSetPersonsTableAdapters.tblPersonsTableAdapter tableAdapter = new TalriDor.DataSetPersonsTableAdapters.tblPersonsTableAdapter();
            tableAdapter.FillByCompanyId(persons.tblPersons, this.UserCompanyGuid);
            // Breaks at the first row whose Name equals the pick, so when names repeat, the first
            // person's UserCode is used. If no name matches, SupplierAuthorizedPersonCode stays as
            // it was.
            for (int i = 0; i < persons.tblPersons.Rows.Count; i++)
            {
                if (persons.tblPersons.Rows[i]["Name"].ToString() == personName)
                {
                    view["SupplierAuthorizedPersonCode"] = persons.tblPersons.Rows[i]["UserCode"].ToString();
                    break;
                }
            }
            this.tblInvoicesBindingSource.EndEdit();
        }

        /// <summary>
        /// Shared by the currency combo's SelectedIndexChanged and TextUpdate handlers, so it runs
        /// both for list picks and for each typed edit. While isChangingCurrency is set, it does
        /// nothing.
        /// </summary>
        private void CurrencyChanged()
        {
            if (this.isChangingCurrency)
            {
                return;
            }
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            // The currency and its rate change only when the combo text differs from the stored
            // InvoiceCurrency. Otherwise the method only refreshes the rate box state and the
            // totals.
            if (this.toolStripComboBoxCurrency.Text != current.InvoiceCurrency)
            {
                current.InvoiceCurrency = this.toolStripComboBoxCurrency.Text;
                bool found = false;
                DataSetInvoice.tblCurrenciesRow currencyRow = null;
                // Linear search of tblCurrencies for an exact CurrencyCode match. With partial
                // typed text, usually nothing matches: InvoiceCurrency is still set to that text,
                // while the rate keeps its previous value.
                for (int i = 0; i < this.dataSetInvoice.tblCurrencies.Rows.Count; i++)
                {
                    currencyRow = (DataSetInvoice.tblCurrenciesRow) this.dataSetInvoice.tblCurrencies.Rows[i];
                    if (currencyRow.CurrencyCode == this.toolStripComboBoxCurrency.Text)
                    {
                        found = true;
                        break;
                    }
                }
                if (found)
                {
                    // isChangingCurrencyRate is raised around writing the rate text so the rate
                    // box's Validating and Validated handlers skip this change. The "f5" format
                    // shows five decimals, e.g. 1.23456789 becomes "1.23457".
                    this.isChangingCurrencyRate = true;
                    current.InvoiceCurrencyRate = currencyRow.CurrencyRate;
                    this.toolStripTextBoxCurrencyRate.Text = currencyRow.CurrencyRate.ToString("f5");
                    this.isChangingCurrencyRate = false;
                }
            }
            this.tblInvoicesBindingSource.EndEdit();
            // Evaluated on every call, even when the currency did not change. The rate box is
            // editable only for a currency other than NationalCurrency.
            if (current.InvoiceCurrency == this.NationalCurrency)
            {
                this.toolStripTextBoxCurrencyRate.Enabled = false;
            }
            else
            {
                this.toolStripTextBoxCurrencyRate.Enabled = true;
            }
            this.CalculateTotals();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container only on an explicit dispose; finalizer
            // calls (disposing false) go straight to the base class.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only on a button cell outside the header row, and only in the column named
            // ColumnSelect. Other button columns and plain cells are ignored.
            if (this.IsANonHeaderButtonCell(e) && (this.dataGridView1.Columns[e.ColumnIndex].Name == "ColumnSelect"))
            {
                SelectProductForm form = new SelectProductForm();
                form.UserCompanyGuid = this.UserCompanyGuid;
                // This dialog is shown without an owner argument, unlike the other dialogs in this
                // form.
                if (form.ShowDialog() != DialogResult.OK)
                {
                    form.Dispose();
                }
                else
                {
                    DataGridViewComboBoxColumn column = (DataGridViewComboBoxColumn) this.dataGridView1.Columns["unitOfMeasureDataGridViewComboBoxColumn"];
                    // A DataGridViewComboBoxColumn cell value must be one of the column's Items,
                    // or the grid raises a DataError. The product's unit is therefore added first
                    // when the list lacks it.
                    if (!column.Items.Contains(form.UnitOfMeasure))
                    {
                        column.Items.Add(form.UnitOfMeasure);
                    }
                    // Code, name, unit and price are written into the clicked row. The current
                    // cell then moves to the quantity column of that row, ready for input.
                    this.dataGridView1["itemCodeDataGridViewTextBoxColumn", e.RowIndex].Value = form.ItemCode;
                    this.dataGridView1["ItemName", e.RowIndex].Value = form.ItemName;
                    this.dataGridView1["unitOfMeasureDataGridViewComboBoxColumn", e.RowIndex].Value = form.UnitOfMeasure;
                    this.dataGridView1["unitPriceDataGridViewTextBoxColumn", e.RowIndex].Value = form.UnitPrice;
                    form.Dispose();
                    this.dataGridView1.CurrentCell = this.dataGridView1["quantityDataGridViewTextBoxColumn", e.RowIndex];
                }
            }
        }

        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
        }

        /// <summary>
        /// Enables or disables the amount, number, rate and currency controls for EU VAT together,
        /// following the checkbox. Called from its CheckedChanged handler.
        /// </summary>
        private void EnableEUVAT()
        {
            if (this.checkBoxEUVAT.Checked)
            {
                this.textBoxSupplierEUVATAmmount.Enabled = true;
                this.textBoxSupplierEUVATNumber.Enabled = true;
                this.textBoxSupplierEUVATRate.Enabled = true;
                this.comboBoxEUVATCurrency.Enabled = true;
            }
            else
            {
                this.textBoxSupplierEUVATAmmount.Enabled = false;
                this.textBoxSupplierEUVATNumber.Enabled = false;
                this.textBoxSupplierEUVATRate.Enabled = false;
                this.comboBoxEUVATCurrency.Enabled = false;
            }
        }

        /// <summary>
        /// Mono validates every control when the form closes (Windows none in a dialog), and each
        /// bound control and Validated handler writes its value back, so a saved invoice would count
        /// as changed in FormClosing.
        /// </summary>
        public override bool ValidateChildren()
        {
            return true;
        }

        private void InvoiceForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // All three binding sources are ended first, so edits still pending in controls count
            // toward HasChanges.
            this.tblInvoicesBindingSource.EndEdit();
            this.tblInvoiceDetailsBindingSource.EndEdit();
            this.tblIncomeInvoicesBindingSource.EndEdit();
            // With no changes, the form closes without asking. With changes, Cancel keeps the form
            // open, Yes saves and then closes, and No closes without saving.
            if (this.dataSetInvoice.HasChanges())
            {
                MessageBoxForm form = new MessageBoxForm();
                form.Buttons = TalriDor.Forms.MessageBoxForm.MsgButtons.YesNoCancel;
                form.MsgCaption = this.Text;
                form.MsgText = "Фактурата не е запазена!\n\nЖелаете ли да запишете фактурата?";
                form.MsgIcon = MessageBoxIcon.Question;
                DialogResult result = form.ShowDialog(this);
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                if (result == DialogResult.Yes)
                {
                    this.SaveData();
                }
            }
            // A maximized window stores only the state, leaving the last normal location and size
            // untouched. A normal window also stores location and size. A minimized window stores
            // nothing, so the previous values remain.
            if (this.WindowState == FormWindowState.Maximized)
            {
                TalriDor.Properties.Settings.Default.InvoiceFormWindowState = (int)FormWindowState.Maximized;
            }
            if (this.WindowState == FormWindowState.Normal)
            {
                TalriDor.Properties.Settings.Default.InvoiceFormWindowState = (int)FormWindowState.Normal;
                TalriDor.Properties.Settings.Default.InvoiceFormWindowLocation = this.Location;
                TalriDor.Properties.Settings.Default.InvoiceFormWindowSize = this.Size;
            }
        }

        private bool IsANonHeaderButtonCell(DataGridViewCellEventArgs cellEvent)
        {
            // RowIndex -1 is the column header row, so header clicks never count, even in a button
            // column.
            return ((this.dataGridView1.Columns[cellEvent.ColumnIndex] is DataGridViewButtonColumn) && (cellEvent.RowIndex != -1));
        }

        private void linkLabelAdditionalInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Five customer fields (MOL, recipient name, EGN, ID card, user code) are seeded into
            // the dialog along with the party guid, and copied back into the invoice row only on
            // OK.
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            AdditionalInfoForm form = new AdditionalInfoForm();
            form.PartyGuid = this.PartyGuid;
            form.MOL = current.CustomerMOLName;
            form.Poluchil = current.CustomerRecipientName;
            form.EGN = current.CustomerRecipientEGN;
            form.IdCard = current.CustomerRecipientIdCard;
            form.UserCode = current.CustomerRecipientUserCode;
            if (form.ShowDialog(this) != DialogResult.OK)
            {
                form.Dispose();
            }
            else
            {
                current.CustomerMOLName = form.MOL;
                current.CustomerRecipientName = form.Poluchil;
                current.CustomerRecipientEGN = form.EGN;
                current.CustomerRecipientIdCard = form.IdCard;
                current.CustomerRecipientUserCode = form.UserCode;
                form.Dispose();
            }
        }

        private void linkLabelInvoiceVATReason_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog gets the current VAT reason and the user's company guid. On OK the reason
            // is written back and committed with EndEdit.
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            VATReasonForm form = new VATReasonForm();
            form.Reason = current.InvoiceVATReason;
            form.CompanyGuid = this.UserCompanyGuid;
            if (form.ShowDialog(this) != DialogResult.OK)
            {
                form.Dispose();
            }
            else
            {
                current.InvoiceVATReason = form.Reason;
                this.tblInvoicesBindingSource.EndEdit();
                form.Dispose();
            }
        }

        private void linkLabelMasterDocument_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Edits the reference document and the note reason as a pair. Both are written back
            // only on OK.
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            MasterDocumentForm form = new MasterDocumentForm();
            form.MasterDocument = current.InvoiceReferenceDocument;
            form.Reason = current.InvoiceNoteReason;
            if (form.ShowDialog(this) != DialogResult.OK)
            {
                form.Dispose();
            }
            else
            {
                current.InvoiceReferenceDocument = form.MasterDocument;
                current.InvoiceNoteReason = form.Reason;
                form.Dispose();
            }
        }

        private void linkLabelNotes_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Seeds the notes dialog from the row. On OK the new notes are stored and committed
            // with EndEdit.
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            InvoiceNotesForm form = new InvoiceNotesForm();
            form.Notes = current.InvoiceNotes;
            if (form.ShowDialog(this) != DialogResult.OK)
            {
                form.Dispose();
            }
            else
            {
                current.InvoiceNotes = form.Notes;
                this.tblInvoicesBindingSource.EndEdit();
                form.Dispose();
            }
        }

        private void linkLabelSupplierAddInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Edits the supplier MOL name, passing the company guid so the dialog can work with
            // that company's data. The result is committed only on OK.
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            SupplierAddInfoForm form = new SupplierAddInfoForm();
            form.MolName = current.SupplierMOLName;
            form.UserCompanyGuid = this.UserCompanyGuid;
            if (form.ShowDialog(this) != DialogResult.OK)
            {
                form.Dispose();
            }
            else
            {
                current.SupplierMOLName = form.MolName;
                this.tblInvoicesBindingSource.EndEdit();
                form.Dispose();
            }
        }

        /// <summary>
        /// Seeds the dialog from what the form shows, the author combo text and the code label,
        /// rather than from the invoice row. On OK the code is written through the current
        /// DataRowView.
        /// </summary>
        private void linkLabelSupplierUserCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SupplierUserCodeForm form = new SupplierUserCodeForm();
            form.UserName = this.comboBoxSupplierSastavilName.Text;
            form.UserCode = this.labelSupplierUserCode.Text;
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                DataRowView current = (DataRowView) this.tblInvoicesBindingSource.Current;
                current["SupplierAuthorizedPersonCode"] = form.UserCode;
                this.tblInvoicesBindingSource.EndEdit();
                form.Dispose();
            }
            else
            {
                form.Dispose();
            }
        }

        private void Print()
        {
            // Saves first because the report is opened by InvoiceGuid rather than from this form's
            // dataset. The DoEvents calls let pending window messages run before and after the
            // splash screen appears.
            this.SaveData();
            Application.DoEvents();
            SplashScreenForm.ShowSplashScreen("Подготовка за печат...\nМоля, изчакайте!", "СМС Фактури");
            Application.DoEvents();
            InvoiceReportForm form = new InvoiceReportForm();
            form.InvoiceGuid = this.InvoiceGuid;
            form.ShowDialog(this);
            form.Dispose();
        }

        private void textBoxInvoiceDiscountAmmount_Validated(object sender, EventArgs e)
        {
            if (this.textBoxInvoiceDiscountAmmount.ReadOnly) return; // nothing to take from a box the user cannot fill
            // Keeps the text up to and including the first space, dropping any suffix. For
            // example, "12.50 x" becomes "12.50 ", and text without a space is used whole.
            string s = this.textBoxInvoiceDiscountAmmount.Text;
            int index = s.IndexOf(' ');
            if (index >= 0)
            {
                s = s.Substring(0, index + 1);
            }
            // Validated runs only after Validating has accepted the text, so this conversion uses
            // the same trimmed string that already parsed. Parsing follows the current culture.
            decimal amount = Convert.ToDecimal(s);
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            current.InvoiceDiscountAmmount = amount;
            this.tblInvoiceDetailsBindingSource.EndEdit();
            this.CalculateTotals();
        }

        private void textBoxInvoiceDiscountAmmount_Validating(object sender, CancelEventArgs e)
        {
            if (this.textBoxInvoiceDiscountAmmount.ReadOnly) return; // nothing to take from a box the user cannot fill
            // Same trimming as the Validated handler, so both check the same string.
            string str = this.textBoxInvoiceDiscountAmmount.Text;
            int index = str.IndexOf(' ');
            if (index >= 0)
            {
                str = str.Substring(0, index + 1);
            }
            decimal amount = 0M;
            try
            {
                amount = Convert.ToDecimal(str);
            }
            catch
            {
                // A failed parse shows a warning, returns focus and cancels, so focus stays in the
                // box and Validated does not run.
                MessageBox.Show("Грешка! Невалидно число!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.textBoxInvoiceDiscountAmmount.Focus();
                e.Cancel = true;
                return;
            }
            // Zero is accepted; only negative amounts are rejected, in the same way as a parse
            // failure.
            if (amount < 0M)
            {
                MessageBox.Show("Грешка! Невалидно число!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.textBoxInvoiceDiscountAmmount.Focus();
                e.Cancel = true;
            }
        }

        private void textBoxInvoiceDiscountPercent_Validated(object sender, EventArgs e)
        {
            // No trimming here, unlike the discount amount. The text must be a bare number, as
            // Validating already checked.
            string s = this.textBoxInvoiceDiscountPercent.Text;
            double percent = Convert.ToDouble(s);
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            current.InvoiceDiscountPercent = percent;
            this.tblInvoiceDetailsBindingSource.EndEdit();
            // The new percent goes into the invoice row and totals are recalculated from it.
            this.CalculateTotals();
        }

        private void textBoxInvoiceDiscountPercent_Validating(object sender, CancelEventArgs e)
        {
            string s = this.textBoxInvoiceDiscountPercent.Text;
            double percent = 0.0;
            try
            {
                percent = Convert.ToDouble(s);
            }
            catch
            {
                MessageBox.Show("Грешка! Невалидно число!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.textBoxInvoiceDiscountPercent.Focus();
                e.Cancel = true;
                return;
            }
            // The accepted range is inclusive: 0 and 100 pass, while -1 or 100.5 are rejected and
            // focus stays in the box.
            if ((percent < 0.0) || (percent > 100.0))
            {
                MessageBox.Show("Грешка! Невалидно число!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.textBoxInvoiceDiscountPercent.Focus();
                e.Cancel = true;
            }
        }

        private void toolStripButtonMoveDown_Click(object sender, EventArgs e)
        {
            // The grid's cell edit is committed first, so a value typed into the current cell
            // reaches its row before the line numbers are read.
            if (this.dataGridView1.IsCurrentCellInEditMode)
            {
                this.dataGridView1.EndEdit();
            }
            this.tblInvoiceDetailsBindingSource.EndEdit();
            DataRowView current = (DataRowView) this.tblInvoiceDetailsBindingSource.Current;
            // lineItemNum is read once before the loop. Comparing each row against this fixed value keeps
            // the two rows from swapping back when the loop reaches the second one.
            int lineItemNum = (int) current["LineItemNum"];
            DataSetInvoice.tblInvoiceDetailsRow row = null;
            for (int i = 0; i < this.dataSetInvoice.tblInvoiceDetails.Rows.Count; i++)
            {
                // Deleted rows are skipped because reading a field of a deleted DataRow throws
                // DeletedRowInaccessibleException.
                if (this.dataSetInvoice.tblInvoiceDetails.Rows[i].RowState != DataRowState.Deleted)
                {
                    row = (DataSetInvoice.tblInvoiceDetailsRow) this.dataSetInvoice.tblInvoiceDetails.Rows[i];
                    // Swaps numbers with the following line. If the current line is 3, that row
                    // becomes 4 and the row that was 4 becomes 3.
                    if (row.LineItemNum == lineItemNum)
                    {
                        row.LineItemNum = lineItemNum + 1;
                    }
                    else if (row.LineItemNum == (lineItemNum + 1))
                    {
                        row.LineItemNum = lineItemNum;
                    }
                }
            }
            this.tblInvoiceDetailsBindingSource.EndEdit();
            // Refresh redraws the grid with the new numbers, and EnableMoveUpDown resets the move
            // buttons for the row's new position.
            this.dataGridView1.Refresh();
            this.EnableMoveUpDown();
        }

        /// <summary>
        /// Mirror of the move-down handler: the current line and the line numbered one lower trade
        /// numbers.
        /// </summary>
        private void toolStripButtonMoveUp_Click(object sender, EventArgs e)
        {
            if (this.dataGridView1.IsCurrentCellInEditMode)
            {
                this.dataGridView1.EndEdit();
            }
            this.tblInvoiceDetailsBindingSource.EndEdit();
            DataRowView current = (DataRowView) this.tblInvoiceDetailsBindingSource.Current;
            int lineItemNum = (int) current["LineItemNum"];
            DataSetInvoice.tblInvoiceDetailsRow row = null;
            for (int i = 0; i < this.dataSetInvoice.tblInvoiceDetails.Rows.Count; i++)
            {
                if (this.dataSetInvoice.tblInvoiceDetails.Rows[i].RowState != DataRowState.Deleted)
                {
                    row = (DataSetInvoice.tblInvoiceDetailsRow) this.dataSetInvoice.tblInvoiceDetails.Rows[i];
                    // With a current line of 3, that row becomes 2 and the row that was 2 becomes
                    // 3. Because lineItemNum is read once before the loop, the second row is not
                    // swapped back.
                    if (row.LineItemNum == lineItemNum)
                    {
                        row.LineItemNum = lineItemNum - 1;
                    }
                    else if (row.LineItemNum == (lineItemNum - 1))
                    {
                        row.LineItemNum = lineItemNum;
                    }
                }
            }
            this.tblInvoiceDetailsBindingSource.EndEdit();
            this.dataGridView1.Refresh();
            this.EnableMoveUpDown();
        }

        private void toolStripComboBoxCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking from the list and typing both route to CurrencyChanged.
            this.CurrencyChanged();
        }

        private void toolStripComboBoxCurrency_TextUpdate(object sender, EventArgs e)
        {
            this.CurrencyChanged();
        }

        private void toolStripComboBoxCurrency_Validated(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItemOptions_Click(object sender, EventArgs e)
        {
            // Four invoice options (VAT treatment, discount treatment, item codes, taxable amount)
            // go through the dialog, and are written back only on OK.
            this.tblInvoicesBindingSource.EndEdit();
            DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
            InvoiceOptionsForm form = new InvoiceOptionsForm();
            form.InvoiceVATTreatment = current.InvoiceVATTreatment;
            form.InvoiceDiscountTreatment = current.InvoiceDiscountTreatment;
            form.InvoiceUseItemCodes = current.InvoiceUseItemCodes;
            form.InvoiceUseTaxableAmmount = current.InvoiceUseTaxableAmmount;
            if (form.ShowDialog(this) != DialogResult.OK)
            {
                form.Dispose();
            }
            else
            {
                current.InvoiceVATTreatment = form.InvoiceVATTreatment;
                current.InvoiceDiscountTreatment = form.InvoiceDiscountTreatment;
                current.InvoiceUseItemCodes = form.InvoiceUseItemCodes;
                current.InvoiceUseTaxableAmmount = form.InvoiceUseTaxableAmmount;
                DataSetInvoice.tblVATRatesRow row = null;
                // After the options change, VATPercent is looked up again from the stored
                // InvoiceVATRate and the totals are recalculated. If no rate matches, the old
                // percent stays.
                for (int i = 0; i < this.dataSetInvoice.tblVATRates.Rows.Count; i++)
                {
                    row = (DataSetInvoice.tblVATRatesRow) this.dataSetInvoice.tblVATRates.Rows[i];
                    if (current.InvoiceVATRate == row.VATRate)
                    {
                        current.InvoiceVATPercent = row.VATPercent;
                        break;
                    }
                }
                this.tblInvoicesBindingSource.EndEdit();
                form.Dispose();
                this.CalculateTotals();
            }
        }

        private void toolStripMenuItemPrint_Click(object sender, EventArgs e)
        {
            this.Print();
        }

        private void toolStripMenuItemSave_Click(object sender, EventArgs e)
        {
            this.SaveData();
        }

        private void toolStripTextBoxCurrencyRate_Validated(object sender, EventArgs e)
        {
            // Skipped while CurrencyChanged is writing the rate, so only a user's entry is stored
            // here.
            if (!this.isChangingCurrencyRate)
            {
                this.tblInvoicesBindingSource.EndEdit();
                DataSetInvoice.tblInvoicesRow current = (DataSetInvoice.tblInvoicesRow) this.dataSetInvoice.tblInvoices.Rows[0];
                string str = this.toolStripTextBoxCurrencyRate.Text;
                // Validating has already checked that the text parses. The stored rate is shown
                // again with six decimals, e.g. "1.5" becomes "1.500000", and the totals follow.
                double currencyRate = Convert.ToDouble(str);
                current.InvoiceCurrencyRate = currencyRate;
                this.tblInvoicesBindingSource.EndEdit();
                this.toolStripTextBoxCurrencyRate.Text = currencyRate.ToString("f6");
                this.CalculateTotals();
            }
        }

        private void toolStripTextBoxCurrencyRate_Validating(object sender, CancelEventArgs e)
        {
            if (!this.isChangingCurrencyRate)
            {
                // Only checks that the text parses as a double. Failure beeps and cancels, so
                // focus stays in the rate box and Validated does not run.
                string s = this.toolStripTextBoxCurrencyRate.Text;
                try
                {
                    Convert.ToDouble(s);
                }
                catch
                {
                    System.Media.SystemSounds.Beep.Play(); // MessageBeep(0) of user32, which Mono lacks
                    e.Cancel = true;
                }
            }
        }
    }
}
