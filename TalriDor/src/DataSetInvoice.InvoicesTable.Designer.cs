namespace TalriDor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetInvoice")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetInvoice : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblInvoicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event tblInvoicesRowChangeEventHandler tblInvoicesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoicesRow(tblInvoicesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRow AddtblInvoicesRow(System.Guid PKId, tblInvoiceTypesRow parenttblInvoiceTypesRowByFK_tblInvoices_tblInvoiceTypes, bool InvoiceCancelled, bool InvoiceIsProforma, decimal InvoiceNumber, System.DateTime InvoiceDate, string InvoiceCurrency, string InvoiceLocation, tblInvoicePaymentRow parenttblInvoicePaymentRowByFK_tblInvoices_tblInvoicePayment, int InvoiceDiscountTreatment, string SupplierName, string SupplierAddressZIP, string SupplierAddressCity, string SupplierAddressStreet, string SupplierAddressCountry, string SupplierVATNumber, string SupplierIdNumber, string SupplierMOLName, string SupplierIBAN, string SupplierBIC, string SupplierBank, string SupplierAuthorizedPersonName, bool SupplierEUVAT, string SupplierEUVATNumber, string SupplierEUVATRate, string SupplierEUVATCurrency, string InvoiceNotes, string SupplierEUVATAmmount, double InvoiceCurrencyRate, string InvoiceNationalCurrency, string CustomerName, string CustomerAddressCountry, string CustomerAddressZIP, string CustomerAddressCity, string CustomerAddressStreet, string CustomerVatNumber, string CustomerIdNumber, bool CustomerIsPerson, string CustomerMOLName, string CustomerRecipientName, string CustomerRecipientEGN, string CustomerRecipientIdCard, string InvoiceReferenceDocument, string InvoiceNoteReason, System.DateTime InvoiceSupplyOrPaymentDate, int InvoiceVATTreatment, string InvoiceVATReason, decimal InvoiceSubtotal, double InvoiceDiscountPercent, decimal InvoiceDiscountAmmount, decimal InvoiceTaxableAmmount, decimal InvoiceTaxableAmmountNational, string InvoiceVATRate, double InvoiceVATPercent, decimal InvoiceVATAmmount, decimal InvoiceVATAmmountNational, decimal InvoiceTotal, bool InvoiceUseItemCodes, bool InvoiceUseTaxableAmmount, decimal InvoiceTotalNational, string CustomerRecipientUserCode, string SupplierAuthorizedPersonCode, string SupplierBankAccountCurrency) {
                tblInvoicesRow rowtblInvoicesRow = ((tblInvoicesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PKId,
                        null,
                        InvoiceCancelled,
                        InvoiceIsProforma,
                        InvoiceNumber,
                        InvoiceDate,
                        InvoiceCurrency,
                        InvoiceLocation,
                        null,
                        InvoiceDiscountTreatment,
                        SupplierName,
                        SupplierAddressZIP,
                        SupplierAddressCity,
                        SupplierAddressStreet,
                        SupplierAddressCountry,
                        SupplierVATNumber,
                        SupplierIdNumber,
                        SupplierMOLName,
                        SupplierIBAN,
                        SupplierBIC,
                        SupplierBank,
                        SupplierAuthorizedPersonName,
                        SupplierEUVAT,
                        SupplierEUVATNumber,
                        SupplierEUVATRate,
                        SupplierEUVATCurrency,
                        InvoiceNotes,
                        SupplierEUVATAmmount,
                        InvoiceCurrencyRate,
                        InvoiceNationalCurrency,
                        CustomerName,
                        CustomerAddressCountry,
                        CustomerAddressZIP,
                        CustomerAddressCity,
                        CustomerAddressStreet,
                        CustomerVatNumber,
                        CustomerIdNumber,
                        CustomerIsPerson,
                        CustomerMOLName,
                        CustomerRecipientName,
                        CustomerRecipientEGN,
                        CustomerRecipientIdCard,
                        InvoiceReferenceDocument,
                        InvoiceNoteReason,
                        InvoiceSupplyOrPaymentDate,
                        InvoiceVATTreatment,
                        InvoiceVATReason,
                        InvoiceSubtotal,
                        InvoiceDiscountPercent,
                        InvoiceDiscountAmmount,
                        InvoiceTaxableAmmount,
                        InvoiceTaxableAmmountNational,
                        InvoiceVATRate,
                        InvoiceVATPercent,
                        InvoiceVATAmmount,
                        InvoiceVATAmmountNational,
                        InvoiceTotal,
                        InvoiceUseItemCodes,
                        InvoiceUseTaxableAmmount,
                        InvoiceTotalNational,
                        CustomerRecipientUserCode,
                        SupplierAuthorizedPersonCode,
                        SupplierBankAccountCurrency};
                if ((parenttblInvoiceTypesRowByFK_tblInvoices_tblInvoiceTypes != null)) {
                    columnValuesArray[1] = parenttblInvoiceTypesRowByFK_tblInvoices_tblInvoiceTypes[0];
                }
                if ((parenttblInvoicePaymentRowByFK_tblInvoices_tblInvoicePayment != null)) {
                    columnValuesArray[8] = parenttblInvoicePaymentRowByFK_tblInvoices_tblInvoicePayment[0];
                }
                rowtblInvoicesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoicesRow);
                return rowtblInvoicesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRow FindByPKId(System.Guid PKId) {
                return ((tblInvoicesRow)(this.Rows.Find(new object[] {
                            PKId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoicesDataTable cln = ((tblInvoicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoicesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
				this.columnPKId = base.Columns["PKId"];
                this.columnInvoiceType = base.Columns["InvoiceType"];
                this.columnInvoiceCancelled = base.Columns["InvoiceCancelled"];
                this.columnInvoiceIsProforma = base.Columns["InvoiceIsProforma"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnInvoiceCurrency = base.Columns["InvoiceCurrency"];
                this.columnInvoiceLocation = base.Columns["InvoiceLocation"];
                this.columnInvoicePayment = base.Columns["InvoicePayment"];
                this.columnInvoiceDiscountTreatment = base.Columns["InvoiceDiscountTreatment"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnSupplierAddressZIP = base.Columns["SupplierAddressZIP"];
                this.columnSupplierAddressCity = base.Columns["SupplierAddressCity"];
                this.columnSupplierAddressStreet = base.Columns["SupplierAddressStreet"];
                this.columnSupplierAddressCountry = base.Columns["SupplierAddressCountry"];
                this.columnSupplierVATNumber = base.Columns["SupplierVATNumber"];
                this.columnSupplierIdNumber = base.Columns["SupplierIdNumber"];
                this.columnSupplierMOLName = base.Columns["SupplierMOLName"];
                this.columnSupplierIBAN = base.Columns["SupplierIBAN"];
                this.columnSupplierBIC = base.Columns["SupplierBIC"];
                this.columnSupplierBank = base.Columns["SupplierBank"];
                this.columnSupplierAuthorizedPersonName = base.Columns["SupplierAuthorizedPersonName"];
                this.columnSupplierEUVAT = base.Columns["SupplierEUVAT"];
                this.columnSupplierEUVATNumber = base.Columns["SupplierEUVATNumber"];
                this.columnSupplierEUVATRate = base.Columns["SupplierEUVATRate"];
                this.columnSupplierEUVATCurrency = base.Columns["SupplierEUVATCurrency"];
                this.columnInvoiceNotes = base.Columns["InvoiceNotes"];
                this.columnSupplierEUVATAmmount = base.Columns["SupplierEUVATAmmount"];
                this.columnInvoiceCurrencyRate = base.Columns["InvoiceCurrencyRate"];
                this.columnInvoiceNationalCurrency = base.Columns["InvoiceNationalCurrency"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerAddressCountry = base.Columns["CustomerAddressCountry"];
                this.columnCustomerAddressZIP = base.Columns["CustomerAddressZIP"];
                this.columnCustomerAddressCity = base.Columns["CustomerAddressCity"];
                this.columnCustomerAddressStreet = base.Columns["CustomerAddressStreet"];
                this.columnCustomerVatNumber = base.Columns["CustomerVatNumber"];
                this.columnCustomerIdNumber = base.Columns["CustomerIdNumber"];
                this.columnCustomerIsPerson = base.Columns["CustomerIsPerson"];
                this.columnCustomerMOLName = base.Columns["CustomerMOLName"];
                this.columnCustomerRecipientName = base.Columns["CustomerRecipientName"];
                this.columnCustomerRecipientEGN = base.Columns["CustomerRecipientEGN"];
                this.columnCustomerRecipientIdCard = base.Columns["CustomerRecipientIdCard"];
                this.columnInvoiceReferenceDocument = base.Columns["InvoiceReferenceDocument"];
                this.columnInvoiceNoteReason = base.Columns["InvoiceNoteReason"];
                this.columnInvoiceSupplyOrPaymentDate = base.Columns["InvoiceSupplyOrPaymentDate"];
                this.columnInvoiceVATTreatment = base.Columns["InvoiceVATTreatment"];
                this.columnInvoiceVATReason = base.Columns["InvoiceVATReason"];
                this.columnInvoiceSubtotal = base.Columns["InvoiceSubtotal"];
                this.columnInvoiceDiscountPercent = base.Columns["InvoiceDiscountPercent"];
                this.columnInvoiceDiscountAmmount = base.Columns["InvoiceDiscountAmmount"];
                this.columnInvoiceTaxableAmmount = base.Columns["InvoiceTaxableAmmount"];
                this.columnInvoiceTaxableAmmountNational = base.Columns["InvoiceTaxableAmmountNational"];
                this.columnInvoiceVATRate = base.Columns["InvoiceVATRate"];
                this.columnInvoiceVATPercent = base.Columns["InvoiceVATPercent"];
                this.columnInvoiceVATAmmount = base.Columns["InvoiceVATAmmount"];
                this.columnInvoiceVATAmmountNational = base.Columns["InvoiceVATAmmountNational"];
                this.columnInvoiceTotal = base.Columns["InvoiceTotal"];
                this.columnInvoiceUseItemCodes = base.Columns["InvoiceUseItemCodes"];
                this.columnInvoiceUseTaxableAmmount = base.Columns["InvoiceUseTaxableAmmount"];
                this.columnInvoiceTotalNational = base.Columns["InvoiceTotalNational"];
                this.columnCustomerRecipientUserCode = base.Columns["CustomerRecipientUserCode"];
                this.columnSupplierAuthorizedPersonCode = base.Columns["SupplierAuthorizedPersonCode"];
                this.columnSupplierBankAccountCurrency = base.Columns["SupplierBankAccountCurrency"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPKId = new global::System.Data.DataColumn("PKId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKId);
                this.columnInvoiceType = new global::System.Data.DataColumn("InvoiceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceType);
                this.columnInvoiceCancelled = new global::System.Data.DataColumn("InvoiceCancelled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCancelled);
                this.columnInvoiceIsProforma = new global::System.Data.DataColumn("InvoiceIsProforma", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceIsProforma);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnInvoiceCurrency = new global::System.Data.DataColumn("InvoiceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCurrency);
                this.columnInvoiceLocation = new global::System.Data.DataColumn("InvoiceLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceLocation);
                this.columnInvoicePayment = new global::System.Data.DataColumn("InvoicePayment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePayment);
                this.columnInvoiceDiscountTreatment = new global::System.Data.DataColumn("InvoiceDiscountTreatment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDiscountTreatment);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnSupplierAddressZIP = new global::System.Data.DataColumn("SupplierAddressZIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierAddressZIP);
                this.columnSupplierAddressCity = new global::System.Data.DataColumn("SupplierAddressCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierAddressCity);
                this.columnSupplierAddressStreet = new global::System.Data.DataColumn("SupplierAddressStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierAddressStreet);
                this.columnSupplierAddressCountry = new global::System.Data.DataColumn("SupplierAddressCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierAddressCountry);
                this.columnSupplierVATNumber = new global::System.Data.DataColumn("SupplierVATNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierVATNumber);
                this.columnSupplierIdNumber = new global::System.Data.DataColumn("SupplierIdNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierIdNumber);
                this.columnSupplierMOLName = new global::System.Data.DataColumn("SupplierMOLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierMOLName);
                this.columnSupplierIBAN = new global::System.Data.DataColumn("SupplierIBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierIBAN);
                this.columnSupplierBIC = new global::System.Data.DataColumn("SupplierBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierBIC);
                this.columnSupplierBank = new global::System.Data.DataColumn("SupplierBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierBank);
                this.columnSupplierAuthorizedPersonName = new global::System.Data.DataColumn("SupplierAuthorizedPersonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierAuthorizedPersonName);
                this.columnSupplierEUVAT = new global::System.Data.DataColumn("SupplierEUVAT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierEUVAT);
                this.columnSupplierEUVATNumber = new global::System.Data.DataColumn("SupplierEUVATNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierEUVATNumber);
                this.columnSupplierEUVATRate = new global::System.Data.DataColumn("SupplierEUVATRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierEUVATRate);
                this.columnSupplierEUVATCurrency = new global::System.Data.DataColumn("SupplierEUVATCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierEUVATCurrency);
                this.columnInvoiceNotes = new global::System.Data.DataColumn("InvoiceNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNotes);
                this.columnSupplierEUVATAmmount = new global::System.Data.DataColumn("SupplierEUVATAmmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierEUVATAmmount);
                this.columnInvoiceCurrencyRate = new global::System.Data.DataColumn("InvoiceCurrencyRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCurrencyRate);
                this.columnInvoiceNationalCurrency = new global::System.Data.DataColumn("InvoiceNationalCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNationalCurrency);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerAddressCountry = new global::System.Data.DataColumn("CustomerAddressCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddressCountry);
                this.columnCustomerAddressZIP = new global::System.Data.DataColumn("CustomerAddressZIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddressZIP);
                this.columnCustomerAddressCity = new global::System.Data.DataColumn("CustomerAddressCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddressCity);
                this.columnCustomerAddressStreet = new global::System.Data.DataColumn("CustomerAddressStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddressStreet);
                this.columnCustomerVatNumber = new global::System.Data.DataColumn("CustomerVatNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerVatNumber);
                this.columnCustomerIdNumber = new global::System.Data.DataColumn("CustomerIdNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerIdNumber);
                this.columnCustomerIsPerson = new global::System.Data.DataColumn("CustomerIsPerson", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerIsPerson);
                this.columnCustomerMOLName = new global::System.Data.DataColumn("CustomerMOLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerMOLName);
                this.columnCustomerRecipientName = new global::System.Data.DataColumn("CustomerRecipientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRecipientName);
                this.columnCustomerRecipientEGN = new global::System.Data.DataColumn("CustomerRecipientEGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRecipientEGN);
                this.columnCustomerRecipientIdCard = new global::System.Data.DataColumn("CustomerRecipientIdCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRecipientIdCard);
                this.columnInvoiceReferenceDocument = new global::System.Data.DataColumn("InvoiceReferenceDocument", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceReferenceDocument);
                this.columnInvoiceNoteReason = new global::System.Data.DataColumn("InvoiceNoteReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNoteReason);
                this.columnInvoiceSupplyOrPaymentDate = new global::System.Data.DataColumn("InvoiceSupplyOrPaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceSupplyOrPaymentDate);
                this.columnInvoiceVATTreatment = new global::System.Data.DataColumn("InvoiceVATTreatment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceVATTreatment);
                this.columnInvoiceVATReason = new global::System.Data.DataColumn("InvoiceVATReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceVATReason);
                this.columnInvoiceSubtotal = new global::System.Data.DataColumn("InvoiceSubtotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceSubtotal);
                this.columnInvoiceDiscountPercent = new global::System.Data.DataColumn("InvoiceDiscountPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDiscountPercent);
                this.columnInvoiceDiscountAmmount = new global::System.Data.DataColumn("InvoiceDiscountAmmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDiscountAmmount);
                this.columnInvoiceTaxableAmmount = new global::System.Data.DataColumn("InvoiceTaxableAmmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTaxableAmmount);
                this.columnInvoiceTaxableAmmountNational = new global::System.Data.DataColumn("InvoiceTaxableAmmountNational", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTaxableAmmountNational);
                this.columnInvoiceVATRate = new global::System.Data.DataColumn("InvoiceVATRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceVATRate);
                this.columnInvoiceVATPercent = new global::System.Data.DataColumn("InvoiceVATPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceVATPercent);
                this.columnInvoiceVATAmmount = new global::System.Data.DataColumn("InvoiceVATAmmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceVATAmmount);
                this.columnInvoiceVATAmmountNational = new global::System.Data.DataColumn("InvoiceVATAmmountNational", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceVATAmmountNational);
                this.columnInvoiceTotal = new global::System.Data.DataColumn("InvoiceTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTotal);
                this.columnInvoiceUseItemCodes = new global::System.Data.DataColumn("InvoiceUseItemCodes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceUseItemCodes);
                this.columnInvoiceUseTaxableAmmount = new global::System.Data.DataColumn("InvoiceUseTaxableAmmount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceUseTaxableAmmount);
                this.columnInvoiceTotalNational = new global::System.Data.DataColumn("InvoiceTotalNational", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTotalNational);
                this.columnCustomerRecipientUserCode = new global::System.Data.DataColumn("CustomerRecipientUserCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRecipientUserCode);
                this.columnSupplierAuthorizedPersonCode = new global::System.Data.DataColumn("SupplierAuthorizedPersonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierAuthorizedPersonCode);
                this.columnSupplierBankAccountCurrency = new global::System.Data.DataColumn("SupplierBankAccountCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierBankAccountCurrency);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPKId}, true));
                this.columnPKId.AllowDBNull = false;
                this.columnPKId.Unique = true;
                this.columnInvoiceType.AllowDBNull = false;
                this.columnInvoiceCancelled.AllowDBNull = false;
                this.columnInvoiceIsProforma.AllowDBNull = false;
                this.columnInvoiceCurrency.MaxLength = 50;
                this.columnInvoiceLocation.MaxLength = 2147483647;
                this.columnInvoiceDiscountTreatment.AllowDBNull = false;
                this.columnSupplierName.MaxLength = 2147483647;
                this.columnSupplierAddressZIP.MaxLength = 2147483647;
                this.columnSupplierAddressCity.MaxLength = 2147483647;
                this.columnSupplierAddressStreet.MaxLength = 2147483647;
                this.columnSupplierAddressCountry.MaxLength = 2147483647;
                this.columnSupplierVATNumber.MaxLength = 2147483647;
                this.columnSupplierIdNumber.MaxLength = 2147483647;
                this.columnSupplierMOLName.MaxLength = 2147483647;
                this.columnSupplierIBAN.MaxLength = 2147483647;
                this.columnSupplierBIC.MaxLength = 2147483647;
                this.columnSupplierBank.MaxLength = 2147483647;
                this.columnSupplierAuthorizedPersonName.MaxLength = 2147483647;
                this.columnSupplierEUVATNumber.MaxLength = 2147483647;
                this.columnSupplierEUVATRate.MaxLength = 2147483647;
                this.columnSupplierEUVATCurrency.MaxLength = 50;
                this.columnInvoiceNotes.MaxLength = 2147483647;
                this.columnSupplierEUVATAmmount.MaxLength = 2147483647;
                this.columnInvoiceNationalCurrency.MaxLength = 50;
                this.columnCustomerName.MaxLength = 2147483647;
                this.columnCustomerAddressCountry.MaxLength = 2147483647;
                this.columnCustomerAddressZIP.MaxLength = 2147483647;
                this.columnCustomerAddressCity.MaxLength = 2147483647;
                this.columnCustomerAddressStreet.MaxLength = 2147483647;
                this.columnCustomerVatNumber.MaxLength = 2147483647;
                this.columnCustomerIdNumber.MaxLength = 2147483647;
                this.columnCustomerMOLName.MaxLength = 2147483647;
                this.columnCustomerRecipientName.MaxLength = 2147483647;
                this.columnCustomerRecipientEGN.MaxLength = 2147483647;
                this.columnCustomerRecipientIdCard.MaxLength = 2147483647;
                this.columnInvoiceReferenceDocument.MaxLength = 2147483647;
                this.columnInvoiceNoteReason.MaxLength = 2147483647;
                this.columnInvoiceVATTreatment.AllowDBNull = false;
                this.columnInvoiceVATReason.MaxLength = 2147483647;
                this.columnInvoiceVATRate.MaxLength = 50;
                this.columnInvoiceUseItemCodes.AllowDBNull = false;
                this.columnInvoiceUseTaxableAmmount.AllowDBNull = false;
                this.columnCustomerRecipientUserCode.MaxLength = 2147483647;
                this.columnSupplierAuthorizedPersonCode.MaxLength = 2147483647;
                this.columnSupplierBankAccountCurrency.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRow NewtblInvoicesRow() {
                return ((tblInvoicesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoicesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoicesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoicesRowChangedEvent != null)) {
                    this.tblInvoicesRowChangedEvent(this, new tblInvoicesRowChangeEvent(((tblInvoicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoicesRowChangingEvent != null)) {
                    this.tblInvoicesRowChangingEvent(this, new tblInvoicesRowChangeEvent(((tblInvoicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoicesRowDeleted != null)) {
                    this.tblInvoicesRowDeleted(this, new tblInvoicesRowChangeEvent(((tblInvoicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoicesRowDeletingEvent != null)) {
                    this.tblInvoicesRowDeletingEvent(this, new tblInvoicesRowChangeEvent(((tblInvoicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoicesRow(tblInvoicesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
