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
            public bool IsCustomerRecipientIdCardNull() {
                return this.IsNull(this.tabletblInvoices.CustomerRecipientIdCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRecipientIdCardNull() {
                this[this.tabletblInvoices.CustomerRecipientIdCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRecipientUserCodeNull() {
                return this.IsNull(this.tabletblInvoices.CustomerRecipientUserCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRecipientUserCodeNull() {
                this[this.tabletblInvoices.CustomerRecipientUserCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tabletblInvoices.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tabletblInvoices.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAddressZIPNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAddressZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAddressZIPNull() {
                this[this.tabletblInvoices.SupplierAddressZIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAddressCityNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAddressCityNull() {
                this[this.tabletblInvoices.SupplierAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAddressStreetNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAddressStreetNull() {
                this[this.tabletblInvoices.SupplierAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAddressCountryNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAddressCountryNull() {
                this[this.tabletblInvoices.SupplierAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierVATNumberNull() {
                return this.IsNull(this.tabletblInvoices.SupplierVATNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierVATNumberNull() {
                this[this.tabletblInvoices.SupplierVATNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIdNumberNull() {
                return this.IsNull(this.tabletblInvoices.SupplierIdNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIdNumberNull() {
                this[this.tabletblInvoices.SupplierIdNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierMOLNameNull() {
                return this.IsNull(this.tabletblInvoices.SupplierMOLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierMOLNameNull() {
                this[this.tabletblInvoices.SupplierMOLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIBANNull() {
                return this.IsNull(this.tabletblInvoices.SupplierIBANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIBANNull() {
                this[this.tabletblInvoices.SupplierIBANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierBICNull() {
                return this.IsNull(this.tabletblInvoices.SupplierBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierBICNull() {
                this[this.tabletblInvoices.SupplierBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierBankNull() {
                return this.IsNull(this.tabletblInvoices.SupplierBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierBankNull() {
                this[this.tabletblInvoices.SupplierBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierBankAccountCurrencyNull() {
                return this.IsNull(this.tabletblInvoices.SupplierBankAccountCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierBankAccountCurrencyNull() {
                this[this.tabletblInvoices.SupplierBankAccountCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAuthorizedPersonNameNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAuthorizedPersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAuthorizedPersonNameNull() {
                this[this.tabletblInvoices.SupplierAuthorizedPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAuthorizedPersonCodeNull() {
                return this.IsNull(this.tabletblInvoices.SupplierAuthorizedPersonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAuthorizedPersonCodeNull() {
                this[this.tabletblInvoices.SupplierAuthorizedPersonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATNull() {
                this[this.tabletblInvoices.SupplierEUVATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATNumberNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATNumberNull() {
                this[this.tabletblInvoices.SupplierEUVATNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATRateNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATRateNull() {
                this[this.tabletblInvoices.SupplierEUVATRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATCurrencyNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATCurrencyNull() {
                this[this.tabletblInvoices.SupplierEUVATCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierEUVATAmmountNull() {
                return this.IsNull(this.tabletblInvoices.SupplierEUVATAmmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierEUVATAmmountNull() {
                this[this.tabletblInvoices.SupplierEUVATAmmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceSubtotalNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceSubtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceSubtotalNull() {
                this[this.tabletblInvoices.InvoiceSubtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDiscountPercentNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceDiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDiscountPercentNull() {
                this[this.tabletblInvoices.InvoiceDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDiscountAmmountNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceDiscountAmmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDiscountAmmountNull() {
                this[this.tabletblInvoices.InvoiceDiscountAmmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTaxableAmmountNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceTaxableAmmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTaxableAmmountNull() {
                this[this.tabletblInvoices.InvoiceTaxableAmmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTaxableAmmountNationalNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceTaxableAmmountNationalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTaxableAmmountNationalNull() {
                this[this.tabletblInvoices.InvoiceTaxableAmmountNationalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATRateNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceVATRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATRateNull() {
                this[this.tabletblInvoices.InvoiceVATRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATPercentNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceVATPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATPercentNull() {
                this[this.tabletblInvoices.InvoiceVATPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATAmmountNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceVATAmmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATAmmountNull() {
                this[this.tabletblInvoices.InvoiceVATAmmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATAmmountNationalNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceVATAmmountNationalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATAmmountNationalNull() {
                this[this.tabletblInvoices.InvoiceVATAmmountNationalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTotalNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTotalNull() {
                this[this.tabletblInvoices.InvoiceTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTotalNationalNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceTotalNationalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTotalNationalNull() {
                this[this.tabletblInvoices.InvoiceTotalNationalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceVATReasonNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceVATReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceVATReasonNull() {
                this[this.tabletblInvoices.InvoiceVATReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNotesNull() {
                return this.IsNull(this.tabletblInvoices.InvoiceNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNotesNull() {
                this[this.tabletblInvoices.InvoiceNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentNull() {
                return this.IsNull(this.tabletblInvoices.PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentNull() {
                this[this.tabletblInvoices.PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceDetailsRow[] GettblInvoiceDetailsRows() {
                if ((this.Table.ChildRelations["tblInvoices_tblInvoiceDetails"] == null)) {
                    return new tblInvoiceDetailsRow[0];
                }
                else {
                    return ((tblInvoiceDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["tblInvoices_tblInvoiceDetails"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceDetailsRow : global::System.Data.DataRow {
            private tblInvoiceDetailsDataTable tabletblInvoiceDetails;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceDetails = ((tblInvoiceDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PKId {
                get {
                    return ((global::System.Guid)(this[this.tabletblInvoiceDetails.PKIdColumn]));
                }
                set {
                    this[this.tabletblInvoiceDetails.PKIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid InvoiceId {
                get {
                    return ((global::System.Guid)(this[this.tabletblInvoiceDetails.InvoiceIdColumn]));
                }
                set {
                    this[this.tabletblInvoiceDetails.InvoiceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineItemNum {
                get {
                    return ((int)(this[this.tabletblInvoiceDetails.LineItemNumColumn]));
                }
                set {
                    this[this.tabletblInvoiceDetails.LineItemNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceDetails.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceDetails.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitOfMeasure {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceDetails.UnitOfMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitOfMeasure\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.UnitOfMeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceDetails.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceDetails.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LineItemSubtotal {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceDetails.LineItemSubtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineItemSubtotal\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.LineItemSubtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncludedInTaxableAmmount {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceDetails.IsIncludedInTaxableAmmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIncludedInTaxableAmmount\' in table \'tblInvoiceDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.IsIncludedInTaxableAmmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRate {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceDetails.VATRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRate\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.VATRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VATPercent {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceDetails.VATPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATPercent\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.VATPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceDetails.VATAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATAmount\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.VATAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATReason {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceDetails.VATReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATReason\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.VATReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscountPercent {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceDetails.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceDetails.DiscountAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountAmount\' in table \'tblInvoiceDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceDetails.DiscountAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRow tblInvoicesRow {
                get {
                    return ((tblInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["tblInvoices_tblInvoiceDetails"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tblInvoices_tblInvoiceDetails"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tabletblInvoiceDetails.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tabletblInvoiceDetails.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tabletblInvoiceDetails.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tabletblInvoiceDetails.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitOfMeasureNull() {
                return this.IsNull(this.tabletblInvoiceDetails.UnitOfMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitOfMeasureNull() {
                this[this.tabletblInvoiceDetails.UnitOfMeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblInvoiceDetails.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tabletblInvoiceDetails.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tabletblInvoiceDetails.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tabletblInvoiceDetails.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineItemSubtotalNull() {
                return this.IsNull(this.tabletblInvoiceDetails.LineItemSubtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineItemSubtotalNull() {
                this[this.tabletblInvoiceDetails.LineItemSubtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIncludedInTaxableAmmountNull() {
                return this.IsNull(this.tabletblInvoiceDetails.IsIncludedInTaxableAmmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIncludedInTaxableAmmountNull() {
                this[this.tabletblInvoiceDetails.IsIncludedInTaxableAmmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRateNull() {
                return this.IsNull(this.tabletblInvoiceDetails.VATRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRateNull() {
                this[this.tabletblInvoiceDetails.VATRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATPercentNull() {
                return this.IsNull(this.tabletblInvoiceDetails.VATPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATPercentNull() {
                this[this.tabletblInvoiceDetails.VATPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATAmountNull() {
                return this.IsNull(this.tabletblInvoiceDetails.VATAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATAmountNull() {
                this[this.tabletblInvoiceDetails.VATAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATReasonNull() {
                return this.IsNull(this.tabletblInvoiceDetails.VATReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATReasonNull() {
                this[this.tabletblInvoiceDetails.VATReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tabletblInvoiceDetails.DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tabletblInvoiceDetails.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountAmountNull() {
                return this.IsNull(this.tabletblInvoiceDetails.DiscountAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountAmountNull() {
                this[this.tabletblInvoiceDetails.DiscountAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblUserCompanyOptionsRow : global::System.Data.DataRow {
            private tblUserCompanyOptionsDataTable tabletblUserCompanyOptions;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblUserCompanyOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblUserCompanyOptions = ((tblUserCompanyOptionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceFootnotes {
                get {
                    try {
                        return ((string)(this[this.tabletblUserCompanyOptions.InvoiceFootnotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceFootnotes\' in table \'tblUserCompanyOptions\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblUserCompanyOptions.InvoiceFootnotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceFootnotesNull() {
                return this.IsNull(this.tabletblUserCompanyOptions.InvoiceFootnotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceFootnotesNull() {
                this[this.tabletblUserCompanyOptions.InvoiceFootnotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSlovomRow : global::System.Data.DataRow {
            private tblSlovomDataTable tabletblSlovom;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSlovomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSlovom = ((tblSlovomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Slovom {
                get {
                    try {
                        return ((string)(this[this.tabletblSlovom.SlovomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Slovom\' in table \'tblSlovom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSlovom.SlovomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlovomNull() {
                return this.IsNull(this.tabletblSlovom.SlovomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlovomNull() {
                this[this.tabletblSlovom.SlovomColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
