namespace TalriDor {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvoice : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblInvoiceBooksRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tabletblInvoiceBooks.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblIncomeInvoicesRow : global::System.Data.DataRow {
            
            private tblIncomeInvoicesDataTable tabletblIncomeInvoices;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblIncomeInvoicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblIncomeInvoices = ((tblIncomeInvoicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UserCompanyId {
                get {
                    return ((global::System.Guid)(this[this.tabletblIncomeInvoices.UserCompanyIdColumn]));
                }
                set {
                    this[this.tabletblIncomeInvoices.UserCompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid InvoiceId {
                get {
                    return ((global::System.Guid)(this[this.tabletblIncomeInvoices.InvoiceIdColumn]));
                }
                set {
                    this[this.tabletblIncomeInvoices.InvoiceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CategoryId {
                get {
                    return ((global::System.Guid)(this[this.tabletblIncomeInvoices.CategoryIdColumn]));
                }
                set {
                    this[this.tabletblIncomeInvoices.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Paid {
                get {
                    return ((bool)(this[this.tabletblIncomeInvoices.PaidColumn]));
                }
                set {
                    this[this.tabletblIncomeInvoices.PaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblIncomeInvoices.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentDate\' in table \'tblIncomeInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIncomeInvoices.PaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoriesRow tblCategoriesRow {
                get {
                    return ((tblCategoriesRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblIncomeInvoices_tblCategories"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblIncomeInvoices_tblCategories"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRow tblInvoicesRow {
                get {
                    return ((tblInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblIncomeInvoices_tblInvoices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblIncomeInvoices_tblInvoices"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() {
                return this.IsNull(this.tabletblIncomeInvoices.PaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() {
                this[this.tabletblIncomeInvoices.PaymentDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPartiesRow : global::System.Data.DataRow {
            
            private tblPartiesDataTable tabletblParties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPartiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblParties = ((tblPartiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PartyId {
                get {
                    return ((global::System.Guid)(this[this.tabletblParties.PartyIdColumn]));
                }
                set {
                    this[this.tabletblParties.PartyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabletblParties.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'tblParties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblParties.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressZip {
                get {
                    try {
                        return ((string)(this[this.tabletblParties.AddressZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressZip\' in table \'tblParties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblParties.AddressZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressStreet {
                get {
                    try {
                        return ((string)(this[this.tabletblParties.AddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressStreet\' in table \'tblParties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblParties.AddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblParties.IdNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdNumber\' in table \'tblParties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblParties.IdNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerson {
                get {
                    try {
                        return ((bool)(this[this.tabletblParties.IsPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPerson\' in table \'tblParties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblParties.IsPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressCountry {
                get {
                    try {
                        return ((string)(this[this.tabletblParties.AddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressCountry\' in table \'tblParties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblParties.AddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressCity {
                get {
                    try {
                        return ((string)(this[this.tabletblParties.AddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressCity\' in table \'tblParties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblParties.AddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblParties.VatNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatNumber\' in table \'tblParties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblParties.VatNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegistered {
                get {
                    try {
                        return ((bool)(this[this.tabletblParties.IsVATRegisteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVATRegistered\' in table \'tblParties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblParties.IsVATRegisteredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tabletblParties.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tabletblParties.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressZipNull() {
                return this.IsNull(this.tabletblParties.AddressZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressZipNull() {
                this[this.tabletblParties.AddressZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressStreetNull() {
                return this.IsNull(this.tabletblParties.AddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressStreetNull() {
                this[this.tabletblParties.AddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNumberNull() {
                return this.IsNull(this.tabletblParties.IdNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNumberNull() {
                this[this.tabletblParties.IdNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPersonNull() {
                return this.IsNull(this.tabletblParties.IsPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPersonNull() {
                this[this.tabletblParties.IsPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressCountryNull() {
                return this.IsNull(this.tabletblParties.AddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressCountryNull() {
                this[this.tabletblParties.AddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressCityNull() {
                return this.IsNull(this.tabletblParties.AddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressCityNull() {
                this[this.tabletblParties.AddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatNumberNull() {
                return this.IsNull(this.tabletblParties.VatNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatNumberNull() {
                this[this.tabletblParties.VatNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVATRegisteredNull() {
                return this.IsNull(this.tabletblParties.IsVATRegisteredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVATRegisteredNull() {
                this[this.tabletblParties.IsVATRegisteredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoicesRow : global::System.Data.DataRow {
            
            private tblInvoicesDataTable tabletblInvoices;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoices = ((tblInvoicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PKId {
                get {
                    return ((global::System.Guid)(this[this.tabletblInvoices.PKIdColumn]));
                }
                set {
                    this[this.tabletblInvoices.PKIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceType {
                get {
                    return ((int)(this[this.tabletblInvoices.InvoiceTypeColumn]));
                }
                set {
                    this[this.tabletblInvoices.InvoiceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceCancelled {
                get {
                    return ((bool)(this[this.tabletblInvoices.InvoiceCancelledColumn]));
                }
                set {
                    this[this.tabletblInvoices.InvoiceCancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceIsProforma {
                get {
                    return ((bool)(this[this.tabletblInvoices.InvoiceIsProformaColumn]));
                }
                set {
                    this[this.tabletblInvoices.InvoiceIsProformaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceNumber {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoices.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblInvoices.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDate\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCurrency {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.InvoiceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCurrency\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceLocation {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.InvoiceLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceLocation\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoicePayment {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoices.InvoicePaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePayment\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoicePaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceDiscountTreatment {
                get {
                    return ((int)(this[this.tabletblInvoices.InvoiceDiscountTreatmentColumn]));
                }
                set {
                    this[this.tabletblInvoices.InvoiceDiscountTreatmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierAddressZIP {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierAddressZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierAddressZIP\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierAddressZIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierAddressCity {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierAddressCity\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierAddressStreet\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierAddressCountry\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierVATNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierVATNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierVATNumber\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierVATNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierIdNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierIdNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierIdNumber\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierIdNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierMOLName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierMOLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierMOLName\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierMOLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierIBAN {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierIBANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierIBAN\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierIBANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierBIC {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierBIC\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierBank {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierBank\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierAuthorizedPersonName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierAuthorizedPersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierAuthorizedPersonName\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierAuthorizedPersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SupplierEUVAT {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoices.SupplierEUVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierEUVAT\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierEUVATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierEUVATNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierEUVATNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierEUVATNumber\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierEUVATNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierEUVATRate {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierEUVATRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierEUVATRate\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierEUVATRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierEUVATCurrency {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierEUVATCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierEUVATCurrency\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierEUVATCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNotes {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.InvoiceNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNotes\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierEUVATAmmount {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierEUVATAmmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierEUVATAmmount\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierEUVATAmmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvoiceCurrencyRate {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoices.InvoiceCurrencyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCurrencyRate\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceCurrencyRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNationalCurrency {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.InvoiceNationalCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNationalCurrency\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceNationalCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerAddressCountry\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerAddressZIP {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerAddressZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerAddressZIP\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerAddressZIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerAddressCity {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerAddressCity\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerAddressStreet\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerVatNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerVatNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerVatNumber\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerVatNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerIdNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerIdNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerIdNumber\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerIdNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CustomerIsPerson {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoices.CustomerIsPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerIsPerson\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerIsPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerMOLName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerMOLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerMOLName\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerMOLNameColumn] = value;
                }
            }
        }
    }
}
