#pragma warning disable 1591

namespace TalriDor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvoiceReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblInvoicesRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerRecipientNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRecipientName\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerRecipientNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientEGN {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerRecipientEGNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRecipientEGN\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerRecipientEGNColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientUserCode {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.CustomerRecipientUserCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRecipientUserCode\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.CustomerRecipientUserCodeColumn] = value;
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
            public string SupplierBankAccountCurrency {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierBankAccountCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierBankAccountCurrency\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierBankAccountCurrencyColumn] = value;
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
            public string SupplierAuthorizedPersonCode {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.SupplierAuthorizedPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierAuthorizedPersonCode\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.SupplierAuthorizedPersonCodeColumn] = value;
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
            public decimal InvoiceSubtotal {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvoiceDiscountPercent {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceTaxableAmmount {
                get {
                    try {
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
                        return ((decimal)(this[this.tabletblInvoices.InvoiceTaxableAmmountNationalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceTaxableAmmountNational\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.InvoiceTaxableAmmountNationalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceVATRate {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceVATAmmountNational {
                get {
                    try {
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
            public string Payment {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoices.PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payment\' in table \'tblInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoices.PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentRow tblInvoicePaymentRow {
                get {
                    return ((tblInvoicePaymentRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblInvoices_tblInvoicePayment"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblInvoices_tblInvoicePayment"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                this[this.tabletblInvoices.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tabletblInvoices.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCurrencyNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCurrencyNull() {
                this[this.tabletblInvoices.InvoiceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCurrencyRateNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceCurrencyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCurrencyRateNull() {
                this[this.tabletblInvoices.InvoiceCurrencyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNationalCurrencyNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceNationalCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNationalCurrencyNull() {
                this[this.tabletblInvoices.InvoiceNationalCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceLocationNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceLocationNull() {
                this[this.tabletblInvoices.InvoiceLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePaymentNull() {
                return this.IsNull(this.tabletblInvoices.InvoicePaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePaymentNull() {
                this[this.tabletblInvoices.InvoicePaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceReferenceDocumentNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceReferenceDocumentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceReferenceDocumentNull() {
                this[this.tabletblInvoices.InvoiceReferenceDocumentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoteReasonNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceNoteReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoteReasonNull() {
                this[this.tabletblInvoices.InvoiceNoteReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceSupplyOrPaymentDateNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceSupplyOrPaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceSupplyOrPaymentDateNull() {
                this[this.tabletblInvoices.InvoiceSupplyOrPaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tabletblInvoices.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tabletblInvoices.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressCountryNull() {
                return this.IsNull(this.tabletblInvoices.CustomerAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressCountryNull() {
                this[this.tabletblInvoices.CustomerAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressZIPNull() {
                return this.IsNull(this.tabletblInvoices.CustomerAddressZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressZIPNull() {
                this[this.tabletblInvoices.CustomerAddressZIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressCityNull() {
                return this.IsNull(this.tabletblInvoices.CustomerAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressCityNull() {
                this[this.tabletblInvoices.CustomerAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressStreetNull() {
                return this.IsNull(this.tabletblInvoices.CustomerAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressStreetNull() {
                this[this.tabletblInvoices.CustomerAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerVatNumberNull() {
                return this.IsNull(this.tabletblInvoices.CustomerVatNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerVatNumberNull() {
                this[this.tabletblInvoices.CustomerVatNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIdNumberNull() {
                return this.IsNull(this.tabletblInvoices.CustomerIdNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIdNumberNull() {
                this[this.tabletblInvoices.CustomerIdNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIsPersonNull() {
                return this.IsNull(this.tabletblInvoices.CustomerIsPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIsPersonNull() {
                this[this.tabletblInvoices.CustomerIsPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerMOLNameNull() {
                return this.IsNull(this.tabletblInvoices.CustomerMOLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerMOLNameNull() {
                this[this.tabletblInvoices.CustomerMOLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRecipientNameNull() {
                return this.IsNull(this.tabletblInvoices.CustomerRecipientNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRecipientNameNull() {
                this[this.tabletblInvoices.CustomerRecipientNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRecipientEGNNull() {
                return this.IsNull(this.tabletblInvoices.CustomerRecipientEGNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRecipientEGNNull() {
                this[this.tabletblInvoices.CustomerRecipientEGNColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
