/*
 * Wraps one invoice row in typed members. Each property reads or writes the row's cell through a
 * column object held by the owning table (tabletblInvoices) and casts the boxed value to the
 * property's type. Most getters turn a failed cast into StrongTypingException; the int and bool
 * getters let it escape. Nullable cells are handled by paired methods: IsXNull tests the cell with
 * DataRow.IsNull and SetXNull stores Convert.DBNull, so a caller checks before reading. Two
 * properties reach parent rows through relations looked up by name. All data lives in the
 * DataRow's own storage.
 */
namespace TalriDor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvoice : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblInvoicesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// CustomerRecipientName reads and writes one cell of this row.
            /// DebuggerNonUserCodeAttribute marks the accessor as non-user code, so the debugger
            /// steps over it rather than into it, as for every member here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientName {
                get {
                    // The cast is a plain reference cast of the boxed cell. A string cell comes
                    // back unchanged. A DBNull cell cannot be cast to string and raises
                    // InvalidCastException, which the catch below handles.
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerRecipientNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Worked case: on a row whose CustomerRecipientName cell holds DBNull, the
                        // getter throws StrongTypingException carrying this text, with the
                        // original InvalidCastException as its inner exception. Call
                        // IsCustomerRecipientNameNull first to avoid the throw.
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRecipientName\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer converts the value to the column's
                    // data type and throws ArgumentException if it cannot. It also raises the
                    // table's ColumnChanging and ColumnChanged events, and an Unchanged row
                    // outside an edit becomes Modified.
                    this[this.tabletblInvoices.CustomerRecipientNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerRecipientEGN uses the same read, catch and rethrow pattern as
            /// CustomerRecipientName. Its null state is tested and set by
            /// IsCustomerRecipientEGNNull and SetCustomerRecipientEGNNull further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientEGN {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerRecipientEGNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException from the cast above ends up here and is
                        // rethrown with this fixed text, whatever its cause.
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRecipientEGN\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerRecipientEGNColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerRecipientIdCard is a string cell read the same way. Guard reads with
            /// IsCustomerRecipientIdCardNull, because a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientIdCard {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerRecipientIdCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRecipientIdCard\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerRecipientIdCardColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceReferenceDocument is a string cell. Reading it while it holds DBNull throws.
            /// IsInvoiceReferenceDocumentNull and SetInvoiceReferenceDocumentNull are its
            /// null-state pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceReferenceDocument {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.InvoiceReferenceDocumentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceReferenceDocument\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceReferenceDocumentColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceNoteReason follows the same getter and setter pattern. Its null-state pair is
            /// IsInvoiceNoteReasonNull and SetInvoiceNoteReasonNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNoteReason {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.InvoiceNoteReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNoteReason\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceNoteReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceSupplyOrPaymentDate exposes a non-nullable DateTime, so a DBNull cell has no
            /// DateTime value to return. Check IsInvoiceSupplyOrPaymentDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvoiceSupplyOrPaymentDate {
                get {
                    try {
                        // This is an unbox, not a conversion. It succeeds only when the cell holds
                        // a boxed DateTime, and DBNull fails with InvalidCastException, which is
                        // caught below.
                        return ((global::System.DateTime)(this[this.tabletblInvoices.InvoiceSupplyOrPaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceSupplyOrPaymentDate\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    // Because the property type is DateTime, callers cannot clear the cell through
                    // this setter. SetInvoiceSupplyOrPaymentDateNull is the way to store DBNull.
                    this[this.tabletblInvoices.InvoiceSupplyOrPaymentDateColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceVATTreatment has no try/catch, unlike the string and decimal properties. A
            /// DBNull cell therefore surfaces as a raw InvalidCastException rather than
            /// StrongTypingException, and no IsInvoiceVATTreatmentNull pair appears in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceVATTreatment {
                get {
                    // The unbox needs a boxed int in the cell. The stored value already matches
                    // the column's type, because the indexer setter converts values to it.
                    return ((int)(this[this.tabletblInvoices.InvoiceVATTreatmentColumn]));
                }
                set {
                    this[this.tabletblInvoices.InvoiceVATTreatmentColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceVATReason is a string cell. Its null-state pair is IsInvoiceVATReasonNull and
            /// SetInvoiceVATReasonNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceVATReason {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.InvoiceVATReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceVATReason\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceVATReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceSubtotal is a decimal money value. A DBNull cell makes the getter throw
            /// StrongTypingException, so test IsInvoiceSubtotalNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceSubtotal {
                get {
                    try {
                        // The unbox to decimal succeeds only for a boxed decimal. DBNull fails
                        // here and is converted by the catch below.
                        return ((decimal)(this[this.tabletblInvoices.InvoiceSubtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceSubtotal\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceSubtotalColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceDiscountPercent is a double while the money amounts are decimal. C# has no
            /// implicit conversion between double and decimal, so arithmetic mixing them needs an
            /// explicit cast, for example (decimal)InvoiceDiscountPercent * InvoiceSubtotal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvoiceDiscountPercent {
                get {
                    try {
                        // The cell must hold a boxed double for this unbox. DBNull throws
                        // InvalidCastException, which becomes StrongTypingException below.
                        return ((double)(this[this.tabletblInvoices.InvoiceDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDiscountPercent\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceDiscountPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceDiscountAmmount is stored on its own. Nothing in this row class derives it
            /// from InvoiceSubtotal or InvoiceDiscountPercent, so code that writes one of these
            /// values must keep the others consistent itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceDiscountAmmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoices.InvoiceDiscountAmmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDiscountAmmount\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceDiscountAmmountColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceTaxableAmmount is a decimal cell. IsInvoiceTaxableAmmountNull and
            /// SetInvoiceTaxableAmmountNull near the end of the class handle its DBNull state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceTaxableAmmount {
                get {
                    try {
                        // The unbox throws InvalidCastException for DBNull, which the catch
                        // reports as StrongTypingException.
                        return ((decimal)(this[this.tabletblInvoices.InvoiceTaxableAmmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceTaxableAmmount\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceTaxableAmmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceTaxableAmmountNational {
                get {
                    try {
                        // This is the national-currency counterpart of InvoiceTaxableAmmount. It
                        // throws StrongTypingException on DBNull, so guard with
                        // IsInvoiceTaxableAmmountNationalNull.
                        return ((decimal)(this[this.tabletblInvoices.InvoiceTaxableAmmountNationalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split across two literals joined with +, and the compiler
                        // folds them into one string constant. The text is the same single-line
                        // message as in the other getters.
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceTaxableAmmountNational\' in table \'tblInvoices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceTaxableAmmountNationalColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceVATRate is a string, separate from the numeric InvoiceVATPercent. Nothing in
            /// this row class keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceVATRate {
                get {
                    try {
                        // A DBNull cell fails this reference cast, and the failure is rethrown as
                        // StrongTypingException below.
                        return ((string)(this[this.tabletblInvoices.InvoiceVATRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceVATRate\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceVATRateColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceVATPercent is a double like InvoiceDiscountPercent. Combining it with decimal
            /// amounts such as InvoiceTaxableAmmount needs an explicit cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvoiceVATPercent {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoices.InvoiceVATPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceVATPercent\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceVATPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceVATAmmount is a decimal money cell. Its getter throws StrongTypingException
            /// when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceVATAmmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoices.InvoiceVATAmmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceVATAmmount\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceVATAmmountColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceVATAmmountNational is the national-currency decimal next to
            /// InvoiceVATAmmount. It is stored independently, with no conversion done in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceVATAmmountNational {
                get {
                    try {
                        // Unboxing requires a boxed decimal. DBNull fails and is converted to
                        // StrongTypingException by the catch.
                        return ((decimal)(this[this.tabletblInvoices.InvoiceVATAmmountNationalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceVATAmmountNational\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceVATAmmountNationalColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceTotal is a decimal cell read and written directly. No total is computed from
            /// other cells anywhere in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceTotal {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoices.InvoiceTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceTotal\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceUseItemCodes unboxes to bool without a catch, so a DBNull cell raises
            /// InvalidCastException directly to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceUseItemCodes {
                get {
                    return ((bool)(this[this.tabletblInvoices.InvoiceUseItemCodesColumn]));
                }
                set {
                    this[this.tabletblInvoices.InvoiceUseItemCodesColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceUseTaxableAmmount is another bool flag with no catch. A DBNull cell surfaces
            /// as InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceUseTaxableAmmount {
                get {
                    return ((bool)(this[this.tabletblInvoices.InvoiceUseTaxableAmmountColumn]));
                }
                set {
                    this[this.tabletblInvoices.InvoiceUseTaxableAmmountColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceTotalNational is a decimal cell stored alongside InvoiceTotal. Reading it
            /// while it holds DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceTotalNational {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoices.InvoiceTotalNationalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceTotalNational\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceTotalNationalColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerRecipientUserCode is a string cell. A DBNull value causes a
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientUserCode {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerRecipientUserCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two concatenated literals form one constant message. The split
                        // carries no meaning.
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRecipientUserCode\' in table \'tblInvoices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerRecipientUserCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SupplierAuthorizedPersonCode is a string cell with the usual cast and rethrow on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierAuthorizedPersonCode {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierAuthorizedPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message is also split mid-word across two literals, and they join
                        // back into one constant.
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierAuthorizedPersonCode\' in table \'tblInvoices\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierAuthorizedPersonCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SupplierBankAccountCurrency is a string cell. DBNull on read throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierBankAccountCurrency {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierBankAccountCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierBankAccountCurrency\' in table \'tblInvoices\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierBankAccountCurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// This property navigates from this row to its parent row in the relation named
            /// FK_tblInvoices_tblInvoicePayment, found in this row's table's ParentRelations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentRow tblInvoicePaymentRow {
                get {
                    // GetParentRow returns null when no parent row matches this row's key values.
                    // The cast of null then yields null, so callers must test the result before
                    // use.
                    return ((tblInvoicePaymentRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblInvoices_tblInvoicePayment"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child key
                    // columns of the named relation. Assigning a parent therefore changes this
                    // row's cells and raises the same column events as the indexer setter.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblInvoices_tblInvoicePayment"]);
                }
            }
            
            /// <summary>
            /// This property reaches the parent row in the relation named
            /// FK_tblInvoices_tblInvoiceTypes, using the same lookup pattern as
            /// tblInvoicePaymentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTypesRow tblInvoiceTypesRow {
                get {
                    // A null result means no parent row in that relation matches this row's key
                    // values.
                    return ((tblInvoiceTypesRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblInvoices_tblInvoiceTypes"])));
                }
                set {
                    // Setting a parent writes its key values into this row's columns for this
                    // relation.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblInvoices_tblInvoiceTypes"]);
                }
            }
            
            /// <summary>
            /// IsInvoiceNumberNull asks DataRow.IsNull whether the InvoiceNumber cell holds DBNull.
            /// Calling it before a read avoids the exception a typed getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                // Convert.DBNull is the DBNull.Value instance. Storing it marks the cell empty,
                // and the assignment raises column change events like any indexer write.
                this[this.tabletblInvoices.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceDateNull reports true when the InvoiceDate cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                // Clearing the date stores DBNull through the indexer, so the row state can change
                // from Unchanged to Modified.
                this[this.tabletblInvoices.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceCurrencyNull tests the InvoiceCurrency cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCurrencyNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCurrencyNull() {
                // SetInvoiceCurrencyNull empties the InvoiceCurrency cell.
                this[this.tabletblInvoices.InvoiceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceLocationNull tests the InvoiceLocation cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceLocationNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceLocationNull() {
                this[this.tabletblInvoices.InvoiceLocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoicePaymentNull tests the InvoicePayment cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePaymentNull() {
                return this.IsNull(this.tabletblInvoices.InvoicePaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePaymentNull() {
                this[this.tabletblInvoices.InvoicePaymentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierNameNull and SetSupplierNameNull begin the supplier block. Each supplier
            /// cell gets its own test and clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tabletblInvoices.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tabletblInvoices.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierAddressZIPNull tests the supplier ZIP cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAddressZIPNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAddressZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAddressZIPNull() {
                this[this.tabletblInvoices.SupplierAddressZIPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierAddressCityNull tests the supplier city cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAddressCityNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAddressCityNull() {
                this[this.tabletblInvoices.SupplierAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierAddressStreetNull tests the supplier street cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAddressStreetNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAddressStreetNull() {
                this[this.tabletblInvoices.SupplierAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierAddressCountryNull tests the supplier country cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAddressCountryNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAddressCountryNull() {
                this[this.tabletblInvoices.SupplierAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierVATNumberNull tests the supplier VAT number cell. It is separate from
            /// SupplierEUVATNumber below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierVATNumberNull() {
                return this.IsNull(this.tabletblInvoices.SupplierVATNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierVATNumberNull() {
                this[this.tabletblInvoices.SupplierVATNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierIdNumberNull tests the supplier identifier cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIdNumberNull() {
                return this.IsNull(this.tabletblInvoices.SupplierIdNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIdNumberNull() {
                this[this.tabletblInvoices.SupplierIdNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierMOLNameNull tests the SupplierMOLName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierMOLNameNull() {
                return this.IsNull(this.tabletblInvoices.SupplierMOLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierMOLNameNull() {
                this[this.tabletblInvoices.SupplierMOLNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierIBANNull tests the supplier IBAN cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIBANNull() {
                return this.IsNull(this.tabletblInvoices.SupplierIBANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIBANNull() {
                this[this.tabletblInvoices.SupplierIBANColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierBICNull tests the supplier BIC cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierBICNull() {
                return this.IsNull(this.tabletblInvoices.SupplierBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierBICNull() {
                this[this.tabletblInvoices.SupplierBICColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierBankNull tests the supplier bank name cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierBankNull() {
                return this.IsNull(this.tabletblInvoices.SupplierBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierBankNull() {
                this[this.tabletblInvoices.SupplierBankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierAuthorizedPersonNameNull tests the name cell. This is separate from
            /// SupplierAuthorizedPersonCode, which has its own getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAuthorizedPersonNameNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAuthorizedPersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAuthorizedPersonNameNull() {
                this[this.tabletblInvoices.SupplierAuthorizedPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierEUVATNull and the three pairs after it cover the SupplierEUVAT group of
            /// cells, each cleared independently of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATNull() {
                this[this.tabletblInvoices.SupplierEUVATColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierEUVATNumberNull tests the EU VAT number cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATNumberNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATNumberNull() {
                this[this.tabletblInvoices.SupplierEUVATNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierEUVATRateNull tests the EU VAT rate cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATRateNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATRateNull() {
                this[this.tabletblInvoices.SupplierEUVATRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierEUVATCurrencyNull tests the EU VAT currency cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATCurrencyNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATCurrencyNull() {
                this[this.tabletblInvoices.SupplierEUVATCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceNotesNull tests the free-text notes cell. This is a different cell from
            /// InvoiceNoteReason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNotesNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNotesNull() {
                this[this.tabletblInvoices.InvoiceNotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSupplierEUVATAmmountNull tests the EU VAT amount cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATAmmountNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATAmmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATAmmountNull() {
                this[this.tabletblInvoices.SupplierEUVATAmmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceCurrencyRateNull tests the currency rate cell. Nothing in this class
            /// applies the rate to the national-currency amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCurrencyRateNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceCurrencyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCurrencyRateNull() {
                this[this.tabletblInvoices.InvoiceCurrencyRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceNationalCurrencyNull tests the national currency cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNationalCurrencyNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceNationalCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNationalCurrencyNull() {
                this[this.tabletblInvoices.InvoiceNationalCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerNameNull starts the customer block of null-state pairs, which mirrors the
            /// supplier block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tabletblInvoices.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tabletblInvoices.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerAddressCountryNull tests the customer country cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressCountryNull() {
                return this.IsNull(this.tabletblInvoices.CustomerAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressCountryNull() {
                this[this.tabletblInvoices.CustomerAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerAddressZIPNull tests the customer ZIP cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressZIPNull() {
                return this.IsNull(this.tabletblInvoices.CustomerAddressZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressZIPNull() {
                this[this.tabletblInvoices.CustomerAddressZIPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerAddressCityNull tests the customer city cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressCityNull() {
                return this.IsNull(this.tabletblInvoices.CustomerAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressCityNull() {
                this[this.tabletblInvoices.CustomerAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerAddressStreetNull tests the customer street cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressStreetNull() {
                return this.IsNull(this.tabletblInvoices.CustomerAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressStreetNull() {
                this[this.tabletblInvoices.CustomerAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerVatNumberNull tests the customer VAT number cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerVatNumberNull() {
                return this.IsNull(this.tabletblInvoices.CustomerVatNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerVatNumberNull() {
                this[this.tabletblInvoices.CustomerVatNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerIdNumberNull tests the customer identifier cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIdNumberNull() {
                return this.IsNull(this.tabletblInvoices.CustomerIdNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIdNumberNull() {
                this[this.tabletblInvoices.CustomerIdNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerIsPersonNull tests the CustomerIsPerson cell. DBNull here is a third state
            /// distinct from true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIsPersonNull() {
                return this.IsNull(this.tabletblInvoices.CustomerIsPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIsPersonNull() {
                this[this.tabletblInvoices.CustomerIsPersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerMOLNameNull tests the CustomerMOLName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerMOLNameNull() {
                return this.IsNull(this.tabletblInvoices.CustomerMOLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerMOLNameNull() {
                this[this.tabletblInvoices.CustomerMOLNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerRecipientNameNull guards the CustomerRecipientName getter above, which
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRecipientNameNull() {
                return this.IsNull(this.tabletblInvoices.CustomerRecipientNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRecipientNameNull() {
                this[this.tabletblInvoices.CustomerRecipientNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerRecipientEGNNull guards the CustomerRecipientEGN getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRecipientEGNNull() {
                return this.IsNull(this.tabletblInvoices.CustomerRecipientEGNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRecipientEGNNull() {
                this[this.tabletblInvoices.CustomerRecipientEGNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCustomerRecipientIdCardNull guards the CustomerRecipientIdCard getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRecipientIdCardNull() {
                return this.IsNull(this.tabletblInvoices.CustomerRecipientIdCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRecipientIdCardNull() {
                this[this.tabletblInvoices.CustomerRecipientIdCardColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceReferenceDocumentNull guards the InvoiceReferenceDocument getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceReferenceDocumentNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceReferenceDocumentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceReferenceDocumentNull() {
                this[this.tabletblInvoices.InvoiceReferenceDocumentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceNoteReasonNull guards the InvoiceNoteReason getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoteReasonNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceNoteReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoteReasonNull() {
                this[this.tabletblInvoices.InvoiceNoteReasonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceSupplyOrPaymentDateNull is the only way to see an empty date, since the
            /// DateTime getter throws rather than returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceSupplyOrPaymentDateNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceSupplyOrPaymentDateColumn);
            }
            
            /// <summary>
            /// SetInvoiceSupplyOrPaymentDateNull is the only way to clear the date, because the
            /// DateTime setter cannot take DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceSupplyOrPaymentDateNull() {
                this[this.tabletblInvoices.InvoiceSupplyOrPaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceVATReasonNull guards the InvoiceVATReason getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATReasonNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceVATReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATReasonNull() {
                this[this.tabletblInvoices.InvoiceVATReasonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceSubtotalNull guards the decimal InvoiceSubtotal getter, which cannot
            /// represent an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceSubtotalNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceSubtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceSubtotalNull() {
                this[this.tabletblInvoices.InvoiceSubtotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceDiscountPercentNull guards the double InvoiceDiscountPercent getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDiscountPercentNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceDiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDiscountPercentNull() {
                this[this.tabletblInvoices.InvoiceDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceDiscountAmmountNull guards the InvoiceDiscountAmmount getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDiscountAmmountNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceDiscountAmmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDiscountAmmountNull() {
                this[this.tabletblInvoices.InvoiceDiscountAmmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsInvoiceTaxableAmmountNull guards the InvoiceTaxableAmmount getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTaxableAmmountNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceTaxableAmmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTaxableAmmountNull() {
                // Storing DBNull here leaves InvoiceTaxableAmmountNational and the other amounts
                // untouched, since each cell is cleared on its own.
                this[this.tabletblInvoices.InvoiceTaxableAmmountColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
