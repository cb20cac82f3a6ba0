/*
 * Gives typed, column-specific access to rows of an invoicing DataSet: null tests and null setters
 * for invoice money, VAT and party columns, full property access to currency and VAT-rate rows,
 * and navigation from an invoice to its detail and income-invoice rows through named relations.
 * Each row type caches its owning typed table at construction and reaches every column through
 * that table's column objects. Nullable getters throw StrongTypingException on DBNull, so callers
 * test the matching IsXNull method first. Event argument classes pair a typed row with a
 * DataRowAction, and a delegate type per table carries them to handlers.
 */
namespace TalriDor {
    
    
    public partial class DataSetInvoice : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblInvoicesRow : global::System.Data.DataRow {
            /// <summary>
            /// The IsXNull and SetXNull pairs that follow read and write through the column objects
            /// held in tabletblInvoices, the row's cached typed table, so each acts on the value
            /// stored in this row only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTaxableAmmountNationalNull() {
                // DataRow.IsNull is true only for a stored DBNull; an amount of zero is a real
                // value and yields false, so zero and unset stay distinguishable.
                return this.IsNull(this.tabletblInvoices.InvoiceTaxableAmmountNationalColumn);
            }
            
            /// <summary>
            /// Clears only the national taxable amount; the other amount, VAT and total columns
            /// keep whatever they hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTaxableAmmountNationalNull() {
                // Convert.DBNull is DBNull.Value; the indexer throws NoNullAllowedException if the
                // column disallows nulls, and on an attached unchanged row the write moves
                // RowState to Modified.
                this[this.tabletblInvoices.InvoiceTaxableAmmountNationalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading the VAT rate through its typed property, since that cast
            /// cannot turn DBNull into a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATRateNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceVATRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATRateNull() {
                // Like any indexer write, this raises the table's ColumnChanging and ColumnChanged
                // events, so handlers subscribed there see the clear as an ordinary change.
                this[this.tabletblInvoices.InvoiceVATRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATPercentNull() {
                // VAT percent is tested apart from VAT rate; one can be DBNull while the other
                // holds a value, as nothing here ties them together.
                return this.IsNull(this.tabletblInvoices.InvoiceVATPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATPercentNull() {
                this[this.tabletblInvoices.InvoiceVATPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row freshly made by NewRow keeps the column's default, which is DBNull unless the
            /// column sets another, so this returns true for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATAmmountNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceVATAmmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATAmmountNull() {
                // Clearing the VAT amount does not recompute InvoiceTotal or any national column;
                // every column here is written on its own.
                this[this.tabletblInvoices.InvoiceVATAmmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATAmmountNationalNull() {
                // The national VAT amount has its own null state, separate from the
                // invoice-currency VAT amount, so reading both safely needs both checks.
                return this.IsNull(this.tabletblInvoices.InvoiceVATAmmountNationalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATAmmountNationalNull() {
                // Inside BeginEdit the write goes to the proposed version and becomes current only
                // at EndEdit; CancelEdit restores the earlier value.
                this[this.tabletblInvoices.InvoiceVATAmmountNationalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTotalNull() {
                // InvoiceTotal and InvoiceTotalNational are checked independently; these members
                // allow either one to be DBNull while the other holds a value.
                return this.IsNull(this.tabletblInvoices.InvoiceTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTotalNull() {
                // Clears the invoice-currency total only; the national total is left as stored.
                this[this.tabletblInvoices.InvoiceTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTotalNationalNull() {
                // Returns true for DBNull only; a stored national total of 0 returns false.
                return this.IsNull(this.tabletblInvoices.InvoiceTotalNationalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTotalNationalNull() {
                // Before AcceptChanges, RejectChanges brings the old total back; after it, DBNull
                // becomes the original version as well.
                this[this.tabletblInvoices.InvoiceTotalNationalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRecipientUserCodeNull() {
                // An empty string stored in the recipient user code is a value and returns false;
                // only DBNull counts as null.
                return this.IsNull(this.tabletblInvoices.CustomerRecipientUserCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRecipientUserCodeNull() {
                // Writes DBNull, not an empty string, so IsCustomerRecipientUserCodeNull returns
                // true afterwards.
                this[this.tabletblInvoices.CustomerRecipientUserCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAuthorizedPersonCodeNull() {
                // Same null test pattern for the supplier-side code column, independent of the
                // customer-side code.
                return this.IsNull(this.tabletblInvoices.SupplierAuthorizedPersonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAuthorizedPersonCodeNull() {
                // Clears only the supplier code; the customer recipient code and bank account
                // currency are untouched.
                this[this.tabletblInvoices.SupplierAuthorizedPersonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierBankAccountCurrencyNull() {
                // DBNull here means no currency value is stored for the supplier bank account,
                // which is distinct from any currency code string.
                return this.IsNull(this.tabletblInvoices.SupplierBankAccountCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierBankAccountCurrencyNull() {
                // After this, IsSupplierBankAccountCurrencyNull returns true until a new value is
                // assigned through the indexer.
                this[this.tabletblInvoices.SupplierBankAccountCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the detail rows linked to this invoice through the relation named
            /// FK_tblInvoiceDetails_tblInvoices; an array comes back even when none match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceDetailsRow[] GettblInvoiceDetailsRows() {
                // The relation is looked up by name on every call; when the owning table has no
                // child relation of that name the lookup gives null and the method falls back
                // instead of throwing.
                if ((this.Table.ChildRelations["FK_tblInvoiceDetails_tblInvoices"] == null)) {
                    // A zero-length array lets callers loop over the result or check Length
                    // without a null test.
                    return new tblInvoiceDetailsRow[0];
                }
                else {
                    // GetChildRows matches this row's parent key values against the relation's
                    // child columns; an invoice with three linked detail rows yields an array of
                    // length three. The cast succeeds only if the returned array's runtime type is
                    // the typed row array, otherwise InvalidCastException.
                    return ((tblInvoiceDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblInvoiceDetails_tblInvoices"])));
                }
            }
            
            /// <summary>
            /// Same navigation as GettblInvoiceDetailsRows but over the income-invoice relation;
            /// the two calls build independent arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIncomeInvoicesRow[] GettblIncomeInvoicesRows() {
                // A null result means the relation name is not registered on this row's table, so
                // no child rows can be reached.
                if ((this.Table.ChildRelations["FK_tblIncomeInvoices_tblInvoices"] == null)) {
                    // Callers receive an empty array in this case, the same shape as an invoice
                    // that simply has no income invoices.
                    return new tblIncomeInvoicesRow[0];
                }
                else {
                    // The returned array is a snapshot built per call; adding or deleting child
                    // rows later does not change an array already handed out.
                    return ((tblIncomeInvoicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblIncomeInvoices_tblInvoices"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCurrenciesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor, so every accessor below indexes through the typed
            /// table's column objects instead of looking columns up by name.
            /// </summary>
            private tblCurrenciesDataTable tabletblCurrencies;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, so rows are made through the table's row
            /// creation, not by code outside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCurrenciesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row was built for a table that is
                // not a tblCurrenciesDataTable.
                this.tabletblCurrencies = ((tblCurrenciesDataTable)(this.Table));
            }
            
            /// <summary>
            /// CurrencyCode is read without a try block, so a DBNull would surface as a plain
            /// InvalidCastException rather than StrongTypingException, and no IsCurrencyCodeNull
            /// method is provided.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    return ((string)(this[this.tabletblCurrencies.CurrencyCodeColumn]));
                }
                set {
                    // The DataRow indexer converts the value to the column's type and raises
                    // column change events; any unique or key constraint on the column is checked
                    // at this point.
                    this[this.tabletblCurrencies.CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyName {
                get {
                    // A DBNull in CurrencyName makes the string cast throw InvalidCastException,
                    // which the catch turns into a clearer exception.
                    try {
                        return ((string)(this[this.tabletblCurrencies.CurrencyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException keeps the original exception as InnerException and
                        // names the column and table, so the caller sees which field was unset.
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyName\' in table \'tblCurrencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrencies.CurrencyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationalCurrency {
                get {
                    try {
                        // Unboxing DBNull to bool throws, so an unset flag is never read as false;
                        // call IsIsNationalCurrencyNull first if the column may be empty.
                        return ((bool)(this[this.tabletblCurrencies.IsNationalCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNationalCurrency\' in table \'tblCurrencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrencies.IsNationalCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixedCurrencyRate {
                get {
                    try {
                        // A stored false and an unset value are distinct here; only
                        // IsIsFixedCurrencyRateNull tells them apart without catching an
                        // exception.
                        return ((bool)(this[this.tabletblCurrencies.IsFixedCurrencyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFixedCurrencyRate\' in table \'tblCurrencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrencies.IsFixedCurrencyRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CurrencyRate {
                get {
                    try {
                        // Unboxing to double needs a boxed double; DBNull fails and becomes
                        // StrongTypingException. A rate left unset on a new row throws on read,
                        // while a stored 0.0 returns 0.0.
                        return ((double)(this[this.tabletblCurrencies.CurrencyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyRate\' in table \'tblCurrencies\' is DBNull.", e);
                    }
                }
                set {
                    // Any double is stored as given, including 0 or negative values; nothing in
                    // this setter checks the range.
                    this[this.tabletblCurrencies.CurrencyRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencySymbol {
                get {
                    try {
                        // The symbol is read as a string; an empty symbol is a value, while DBNull
                        // takes the exception path.
                        return ((string)(this[this.tabletblCurrencies.CurrencySymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencySymbol\' in table \'tblCurrencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrencies.CurrencySymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SortOrder {
                get {
                    try {
                        // Unboxing DBNull to int throws, so an unset sort position is never read
                        // as 0.
                        return ((int)(this[this.tabletblCurrencies.SortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SortOrder\' in table \'tblCurrencies\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning SortOrder only stores the number; it does not move the row within
                    // the table's row collection.
                    this[this.tabletblCurrencies.SortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInUse {
                get {
                    try {
                        // As with the other flags, an unset IsInUse value raises
                        // StrongTypingException rather than returning false.
                        return ((bool)(this[this.tabletblCurrencies.IsInUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInUse\' in table \'tblCurrencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrencies.IsInUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CurrencyRateDate {
                get {
                    try {
                        // DateTime is a value type, so an unset rate date cannot come back as
                        // null; reading it throws StrongTypingException instead.
                        return ((global::System.DateTime)(this[this.tabletblCurrencies.CurrencyRateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyRateDate\' in table \'tblCurrencies\' is DBNull.", e);
                    }
                }
                set {
                    // Writing the date leaves CurrencyRate unchanged; the two columns are not kept
                    // in step by this code.
                    this[this.tabletblCurrencies.CurrencyRateDateColumn] = value;
                }
            }
            
            /// <summary>
            /// From here each nullable currency column gets a test and a clear method; CurrencyCode
            /// has neither.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNameNull() {
                return this.IsNull(this.tabletblCurrencies.CurrencyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNameNull() {
                // Storing DBNull here makes the CurrencyName getter throw until a string is
                // assigned again.
                this[this.tabletblCurrencies.CurrencyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNationalCurrencyNull() {
                // The doubled Is comes from the column name IsNationalCurrency prefixed with the
                // Is of the null test.
                return this.IsNull(this.tabletblCurrencies.IsNationalCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNationalCurrencyNull() {
                // Clearing the flag makes the IsNationalCurrency getter throw rather than report
                // false.
                this[this.tabletblCurrencies.IsNationalCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFixedCurrencyRateNull() {
                return this.IsNull(this.tabletblCurrencies.IsFixedCurrencyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFixedCurrencyRateNull() {
                this[this.tabletblCurrencies.IsFixedCurrencyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyRateNull() {
                // Checking this before reading CurrencyRate avoids the exception path; it returns
                // true for a new row whose rate column defaults to DBNull.
                return this.IsNull(this.tabletblCurrencies.CurrencyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyRateNull() {
                // After this, CurrencyRate throws StrongTypingException until a new double is
                // written.
                this[this.tabletblCurrencies.CurrencyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencySymbolNull() {
                // True only for DBNull; an empty symbol string returns false.
                return this.IsNull(this.tabletblCurrencies.CurrencySymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencySymbolNull() {
                this[this.tabletblCurrencies.CurrencySymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortOrderNull() {
                // Lets callers skip or place rows without a sort position before reading
                // SortOrder, whose getter would throw on them.
                return this.IsNull(this.tabletblCurrencies.SortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortOrderNull() {
                this[this.tabletblCurrencies.SortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInUseNull() {
                // Returns true when the in-use flag is unset, which the IsInUse getter cannot
                // express.
                return this.IsNull(this.tabletblCurrencies.IsInUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInUseNull() {
                this[this.tabletblCurrencies.IsInUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyRateDateNull() {
                // A row with a rate but no date returns true here while IsCurrencyRateNull returns
                // false; the two are tested separately.
                return this.IsNull(this.tabletblCurrencies.CurrencyRateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyRateDateNull() {
                // Clearing the date leaves CurrencyRate as stored.
                this[this.tabletblCurrencies.CurrencyRateDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblVATRatesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Same caching role as tabletblCurrencies, but for VAT-rate rows; set once by the
            /// constructor.
            /// </summary>
            private tblVATRatesDataTable tabletblVATRates;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblVATRatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a tblVATRatesDataTable.
                this.tabletblVATRates = ((tblVATRatesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryCode {
                get {
                    // CountryCode is read without a try block, so DBNull surfaces as a plain
                    // InvalidCastException; no null test method exists for it.
                    return ((string)(this[this.tabletblVATRates.CountryCodeColumn]));
                }
                set {
                    this[this.tabletblVATRates.CountryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    // Number unboxes straight to int; DBNull throws InvalidCastException without a
                    // StrongTypingException wrapper, and no IsNumberNull method guards it.
                    return ((int)(this[this.tabletblVATRates.NumberColumn]));
                }
                set {
                    this[this.tabletblVATRates.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRate {
                get {
                    try {
                        // VATRate is held as text while VATPercent is numeric; they are separate
                        // columns with separate null states.
                        return ((string)(this[this.tabletblVATRates.VATRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRate\' in table \'tblVATRates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVATRates.VATRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VATPercent {
                get {
                    try {
                        // A stored 0.0 percent is returned as 0.0; only DBNull leads to
                        // StrongTypingException.
                        return ((double)(this[this.tabletblVATRates.VATPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATPercent\' in table \'tblVATRates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVATRates.VATPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicRate {
                get {
                    try {
                        // An unset IsBasicRate throws rather than reading as false, so check
                        // IsIsBasicRateNull where the flag may be empty.
                        return ((bool)(this[this.tabletblVATRates.IsBasicRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBasicRate\' in table \'tblVATRates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVATRates.IsBasicRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        // Free text; an empty string is returned normally, while DBNull takes the
                        // exception path.
                        return ((string)(this[this.tabletblVATRates.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblVATRates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVATRates.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRateNull() {
                // Test this before reading VATRate; the getter's string cast fails on DBNull.
                return this.IsNull(this.tabletblVATRates.VATRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRateNull() {
                // Writes DBNull.Value; a column that disallows nulls makes the indexer throw
                // NoNullAllowedException.
                this[this.tabletblVATRates.VATRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATPercentNull() {
                // Returns false for a stored 0 percent; only DBNull counts as null.
                return this.IsNull(this.tabletblVATRates.VATPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATPercentNull() {
                // Leaves VATRate untouched, so a row can keep its text rate while its percent is
                // cleared.
                this[this.tabletblVATRates.VATPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBasicRateNull() {
                // Only way to tell an unset basic-rate flag from a stored false without catching
                // an exception.
                return this.IsNull(this.tabletblVATRates.IsBasicRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBasicRateNull() {
                this[this.tabletblVATRates.IsBasicRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                // True for DBNull only; empty comments return false.
                return this.IsNull(this.tabletblVATRates.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                // After this, reading Comments throws StrongTypingException until a string is
                // assigned.
                this[this.tabletblVATRates.CommentsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceTypesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only by the constructor and exposed read-only, so a handler cannot swap the row
            /// an event refers to.
            /// </summary>
            private tblInvoiceTypesRow eventRow;
            
            /// <summary>
            /// DataRowAction tells what happened to the row, such as Add, Change, Delete, Commit or
            /// Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No null check is made; a null row is stored and later returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTypesRowChangeEvent(tblInvoiceTypesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTypesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCategoriesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the category row the event is about; read through Row.
            /// </summary>
            private tblCategoriesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments unchanged; later edits to the row are visible through Row
            /// because the reference, not a copy, is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoriesRowChangeEvent(tblCategoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action lets one handler branch between added, changed and deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceDetailsRowChangeEvent : global::System.EventArgs {
            
            private tblInvoiceDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs a detail row with the action that triggered the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceDetailsRowChangeEvent(tblInvoiceDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoicePaymentRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed reference to the payment row, so handlers need no cast from DataRow.
            /// </summary>
            private tblInvoicePaymentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentRowChangeEvent(tblInvoicePaymentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceBooksRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same row-plus-action pairing, for invoice book rows.
            /// </summary>
            private tblInvoiceBooksRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceBooksRowChangeEvent(tblInvoiceBooksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceBooksRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblIncomeInvoicesRowChangeEvent : global::System.EventArgs {
            
            private tblIncomeInvoicesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures the income-invoice row and action at construction; both stay fixed for the
            /// event's lifetime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIncomeInvoicesRowChangeEvent(tblIncomeInvoicesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIncomeInvoicesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPartiesRowChangeEvent : global::System.EventArgs {
            
            private tblPartiesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Party row events carry the same two values as the other event classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPartiesRowChangeEvent(tblPartiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPartiesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoicesRowChangeEvent : global::System.EventArgs {
            
            private tblInvoicesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs an invoice row with its action; the child rows can then be reached from the
            /// handler via GettblInvoiceDetailsRows or GettblIncomeInvoicesRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRowChangeEvent(tblInvoicesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCurrenciesRowChangeEvent : global::System.EventArgs {
            
            private tblCurrenciesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// A handler can read Row.CurrencyRate here, subject to the same DBNull rules as any
            /// other read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCurrenciesRowChangeEvent(tblCurrenciesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCurrenciesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblVATRatesRowChangeEvent : global::System.EventArgs {
            
            private tblVATRatesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Carries a VAT-rate row and action; VATPercent and VATRate on Row keep their separate
            /// null states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblVATRatesRowChangeEvent(tblVATRatesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblVATRatesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Each delegate pairs a sender with its table's typed event arguments, so handlers read
        /// e.Row without casting.
        /// </summary>
        public delegate void tblCategoriesRowChangeEventHandler(object sender, tblCategoriesRowChangeEvent e);
        
        public delegate void tblCurrenciesRowChangeEventHandler(object sender, tblCurrenciesRowChangeEvent e);
        
        public delegate void tblIncomeInvoicesRowChangeEventHandler(object sender, tblIncomeInvoicesRowChangeEvent e);
        
        public delegate void tblInvoiceBooksRowChangeEventHandler(object sender, tblInvoiceBooksRowChangeEvent e);
        
        public delegate void tblInvoiceDetailsRowChangeEventHandler(object sender, tblInvoiceDetailsRowChangeEvent e);
        
        public delegate void tblInvoicePaymentRowChangeEventHandler(object sender, tblInvoicePaymentRowChangeEvent e);
        
        public delegate void tblInvoiceTypesRowChangeEventHandler(object sender, tblInvoiceTypesRowChangeEvent e);
        
        /// <summary>
        /// Matches tblInvoicesRowChangeEvent; a method with this signature can be attached to
        /// events declared with this type.
        /// </summary>
        public delegate void tblInvoicesRowChangeEventHandler(object sender, tblInvoicesRowChangeEvent e);
        
        public delegate void tblPartiesRowChangeEventHandler(object sender, tblPartiesRowChangeEvent e);
        
        /// <summary>
        /// Last of the per-table handler types; each takes only its own event argument class.
        /// </summary>
        public delegate void tblVATRatesRowChangeEventHandler(object sender, tblVATRatesRowChangeEvent e);
    }
}
