namespace TalriDor {
    
    
    public partial class DataSetInvoiceReport : global::System.Data.DataSet {
        
        private tblInvoicesDataTable tabletblInvoices;
        
        private tblInvoiceDetailsDataTable tabletblInvoiceDetails;
        
        private tblUserCompanyOptionsDataTable tabletblUserCompanyOptions;
        
        private tblSlovomDataTable tabletblSlovom;
        
        private tblInvoicePaymentDataTable tabletblInvoicePayment;
        
        private global::System.Data.DataRelation relationFK_tblInvoices_tblInvoicePayment;
        
        private global::System.Data.DataRelation relationtblInvoices_tblInvoiceDetails;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetInvoiceReport() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoicesDataTable tblInvoices {
            get {
                return this.tabletblInvoices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceDetailsDataTable tblInvoiceDetails {
            get {
                return this.tabletblInvoiceDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblUserCompanyOptionsDataTable tblUserCompanyOptions {
            get {
                return this.tabletblUserCompanyOptions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSlovomDataTable tblSlovom {
            get {
                return this.tabletblSlovom;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoicePaymentDataTable tblInvoicePayment {
            get {
                return this.tabletblInvoicePayment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetInvoiceReport cln = ((DataSetInvoiceReport)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletblInvoices = ((tblInvoicesDataTable)(base.Tables["tblInvoices"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoices != null)) {
                    this.tabletblInvoices.InitVars();
                }
            }
            this.tabletblInvoiceDetails = ((tblInvoiceDetailsDataTable)(base.Tables["tblInvoiceDetails"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceDetails != null)) {
                    this.tabletblInvoiceDetails.InitVars();
                }
            }
            this.tabletblUserCompanyOptions = ((tblUserCompanyOptionsDataTable)(base.Tables["tblUserCompanyOptions"]));
            if ((initTable == true)) {
                if ((this.tabletblUserCompanyOptions != null)) {
                    this.tabletblUserCompanyOptions.InitVars();
                }
            }
            this.tabletblSlovom = ((tblSlovomDataTable)(base.Tables["tblSlovom"]));
            if ((initTable == true)) {
                if ((this.tabletblSlovom != null)) {
                    this.tabletblSlovom.InitVars();
                }
            }
            this.tabletblInvoicePayment = ((tblInvoicePaymentDataTable)(base.Tables["tblInvoicePayment"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoicePayment != null)) {
                    this.tabletblInvoicePayment.InitVars();
                }
            }
            this.relationFK_tblInvoices_tblInvoicePayment = this.Relations["FK_tblInvoices_tblInvoicePayment"];
            this.relationtblInvoices_tblInvoiceDetails = this.Relations["tblInvoices_tblInvoiceDetails"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetInvoiceReport";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetInvoiceReport.xsd";
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblInvoices = new tblInvoicesDataTable();
            base.Tables.Add(this.tabletblInvoices);
            this.tabletblInvoiceDetails = new tblInvoiceDetailsDataTable();
            base.Tables.Add(this.tabletblInvoiceDetails);
            this.tabletblUserCompanyOptions = new tblUserCompanyOptionsDataTable();
            base.Tables.Add(this.tabletblUserCompanyOptions);
            this.tabletblSlovom = new tblSlovomDataTable();
            base.Tables.Add(this.tabletblSlovom);
            this.tabletblInvoicePayment = new tblInvoicePaymentDataTable();
            base.Tables.Add(this.tabletblInvoicePayment);
            this.relationFK_tblInvoices_tblInvoicePayment = new global::System.Data.DataRelation("FK_tblInvoices_tblInvoicePayment", new global::System.Data.DataColumn[] {
                        this.tabletblInvoicePayment.PKIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoices.InvoicePaymentColumn}, false);
            this.Relations.Add(this.relationFK_tblInvoices_tblInvoicePayment);
            this.relationtblInvoices_tblInvoiceDetails = new global::System.Data.DataRelation("tblInvoices_tblInvoiceDetails", new global::System.Data.DataColumn[] {
                        this.tabletblInvoices.PKIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceDetails.InvoiceIdColumn}, false);
            this.Relations.Add(this.relationtblInvoices_tblInvoiceDetails);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetInvoiceReport ds = new DataSetInvoiceReport();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblInvoicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPKId;
            
            private global::System.Data.DataColumn columnInvoiceType;
            
            private global::System.Data.DataColumn columnInvoiceCancelled;
            
            private global::System.Data.DataColumn columnInvoiceIsProforma;
            
            private global::System.Data.DataColumn columnInvoiceNumber;
            
            private global::System.Data.DataColumn columnInvoiceDate;
            
            private global::System.Data.DataColumn columnInvoiceCurrency;
            
            private global::System.Data.DataColumn columnInvoiceCurrencyRate;
            
            private global::System.Data.DataColumn columnInvoiceNationalCurrency;
            
            private global::System.Data.DataColumn columnInvoiceLocation;
            
            private global::System.Data.DataColumn columnInvoicePayment;
            
            private global::System.Data.DataColumn columnInvoiceReferenceDocument;
            
            private global::System.Data.DataColumn columnInvoiceNoteReason;
            
            private global::System.Data.DataColumn columnInvoiceSupplyOrPaymentDate;
            
            private global::System.Data.DataColumn columnInvoiceVATTreatment;
            
            private global::System.Data.DataColumn columnInvoiceDiscountTreatment;
            
            private global::System.Data.DataColumn columnInvoiceUseItemCodes;
            
            private global::System.Data.DataColumn columnInvoiceUseTaxableAmmount;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnCustomerAddressCountry;
            
            private global::System.Data.DataColumn columnCustomerAddressZIP;
            
            private global::System.Data.DataColumn columnCustomerAddressCity;
            
            private global::System.Data.DataColumn columnCustomerAddressStreet;
            
            private global::System.Data.DataColumn columnCustomerVatNumber;
            
            private global::System.Data.DataColumn columnCustomerIdNumber;
            
            private global::System.Data.DataColumn columnCustomerIsPerson;
            
            private global::System.Data.DataColumn columnCustomerMOLName;
            
            private global::System.Data.DataColumn columnCustomerRecipientName;
            
            private global::System.Data.DataColumn columnCustomerRecipientEGN;
            
            private global::System.Data.DataColumn columnCustomerRecipientIdCard;
            
            private global::System.Data.DataColumn columnCustomerRecipientUserCode;
            
            private global::System.Data.DataColumn columnSupplierName;
            
            private global::System.Data.DataColumn columnSupplierAddressZIP;
            
            private global::System.Data.DataColumn columnSupplierAddressCity;
            
            private global::System.Data.DataColumn columnSupplierAddressStreet;
            
            private global::System.Data.DataColumn columnSupplierAddressCountry;
            
            private global::System.Data.DataColumn columnSupplierVATNumber;
            
            private global::System.Data.DataColumn columnSupplierIdNumber;
            
            private global::System.Data.DataColumn columnSupplierMOLName;
            
            private global::System.Data.DataColumn columnSupplierIBAN;
            
            private global::System.Data.DataColumn columnSupplierBIC;
            
            private global::System.Data.DataColumn columnSupplierBank;
            
            private global::System.Data.DataColumn columnSupplierBankAccountCurrency;
            
            private global::System.Data.DataColumn columnSupplierAuthorizedPersonName;
            
            private global::System.Data.DataColumn columnSupplierAuthorizedPersonCode;
            
            private global::System.Data.DataColumn columnSupplierEUVAT;
            
            private global::System.Data.DataColumn columnSupplierEUVATNumber;
            
            private global::System.Data.DataColumn columnSupplierEUVATRate;
            
            private global::System.Data.DataColumn columnSupplierEUVATCurrency;
            
            private global::System.Data.DataColumn columnSupplierEUVATAmmount;
            
            private global::System.Data.DataColumn columnInvoiceSubtotal;
            
            private global::System.Data.DataColumn columnInvoiceDiscountPercent;
            
            private global::System.Data.DataColumn columnInvoiceDiscountAmmount;
            
            private global::System.Data.DataColumn columnInvoiceTaxableAmmount;
            
            private global::System.Data.DataColumn columnInvoiceTaxableAmmountNational;
            
            private global::System.Data.DataColumn columnInvoiceVATRate;
            
            private global::System.Data.DataColumn columnInvoiceVATPercent;
            
            private global::System.Data.DataColumn columnInvoiceVATAmmount;
            
            private global::System.Data.DataColumn columnInvoiceVATAmmountNational;
            
            private global::System.Data.DataColumn columnInvoiceTotal;
            
            private global::System.Data.DataColumn columnInvoiceTotalNational;
            
            private global::System.Data.DataColumn columnInvoiceVATReason;
            
            private global::System.Data.DataColumn columnInvoiceNotes;
            
            private global::System.Data.DataColumn columnPayment;
            
            public event tblInvoicesRowChangeEventHandler tblInvoicesRowChanging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesDataTable() {
                this.TableName = "tblInvoices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKIdColumn {
                get {
                    return this.columnPKId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTypeColumn {
                get {
                    return this.columnInvoiceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCancelledColumn {
                get {
                    return this.columnInvoiceCancelled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIsProformaColumn {
                get {
                    return this.columnInvoiceIsProforma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCurrencyColumn {
                get {
                    return this.columnInvoiceCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCurrencyRateColumn {
                get {
                    return this.columnInvoiceCurrencyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNationalCurrencyColumn {
                get {
                    return this.columnInvoiceNationalCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceLocationColumn {
                get {
                    return this.columnInvoiceLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoicePaymentColumn {
                get {
                    return this.columnInvoicePayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceReferenceDocumentColumn {
                get {
                    return this.columnInvoiceReferenceDocument;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNoteReasonColumn {
                get {
                    return this.columnInvoiceNoteReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceSupplyOrPaymentDateColumn {
                get {
                    return this.columnInvoiceSupplyOrPaymentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceVATTreatmentColumn {
                get {
                    return this.columnInvoiceVATTreatment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDiscountTreatmentColumn {
                get {
                    return this.columnInvoiceDiscountTreatment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceUseItemCodesColumn {
                get {
                    return this.columnInvoiceUseItemCodes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceUseTaxableAmmountColumn {
                get {
                    return this.columnInvoiceUseTaxableAmmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerAddressCountryColumn {
                get {
                    return this.columnCustomerAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerAddressZIPColumn {
                get {
                    return this.columnCustomerAddressZIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerAddressCityColumn {
                get {
                    return this.columnCustomerAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerAddressStreetColumn {
                get {
                    return this.columnCustomerAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerVatNumberColumn {
                get {
                    return this.columnCustomerVatNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIdNumberColumn {
                get {
                    return this.columnCustomerIdNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIsPersonColumn {
                get {
                    return this.columnCustomerIsPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerMOLNameColumn {
                get {
                    return this.columnCustomerMOLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRecipientNameColumn {
                get {
                    return this.columnCustomerRecipientName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRecipientEGNColumn {
                get {
                    return this.columnCustomerRecipientEGN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRecipientIdCardColumn {
                get {
                    return this.columnCustomerRecipientIdCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRecipientUserCodeColumn {
                get {
                    return this.columnCustomerRecipientUserCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNameColumn {
                get {
                    return this.columnSupplierName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierAddressZIPColumn {
                get {
                    return this.columnSupplierAddressZIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierAddressCityColumn {
                get {
                    return this.columnSupplierAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierAddressStreetColumn {
                get {
                    return this.columnSupplierAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierAddressCountryColumn {
                get {
                    return this.columnSupplierAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierVATNumberColumn {
                get {
                    return this.columnSupplierVATNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierIdNumberColumn {
                get {
                    return this.columnSupplierIdNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierMOLNameColumn {
                get {
                    return this.columnSupplierMOLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierIBANColumn {
                get {
                    return this.columnSupplierIBAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierBICColumn {
                get {
                    return this.columnSupplierBIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierBankColumn {
                get {
                    return this.columnSupplierBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierBankAccountCurrencyColumn {
                get {
                    return this.columnSupplierBankAccountCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierAuthorizedPersonNameColumn {
                get {
                    return this.columnSupplierAuthorizedPersonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierAuthorizedPersonCodeColumn {
                get {
                    return this.columnSupplierAuthorizedPersonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierEUVATColumn {
                get {
                    return this.columnSupplierEUVAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierEUVATNumberColumn {
                get {
                    return this.columnSupplierEUVATNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierEUVATRateColumn {
                get {
                    return this.columnSupplierEUVATRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierEUVATCurrencyColumn {
                get {
                    return this.columnSupplierEUVATCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierEUVATAmmountColumn {
                get {
                    return this.columnSupplierEUVATAmmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceSubtotalColumn {
                get {
                    return this.columnInvoiceSubtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDiscountPercentColumn {
                get {
                    return this.columnInvoiceDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDiscountAmmountColumn {
                get {
                    return this.columnInvoiceDiscountAmmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTaxableAmmountColumn {
                get {
                    return this.columnInvoiceTaxableAmmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTaxableAmmountNationalColumn {
                get {
                    return this.columnInvoiceTaxableAmmountNational;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceVATRateColumn {
                get {
                    return this.columnInvoiceVATRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceVATPercentColumn {
                get {
                    return this.columnInvoiceVATPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceVATAmmountColumn {
                get {
                    return this.columnInvoiceVATAmmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceVATAmmountNationalColumn {
                get {
                    return this.columnInvoiceVATAmmountNational;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTotalColumn {
                get {
                    return this.columnInvoiceTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTotalNationalColumn {
                get {
                    return this.columnInvoiceTotalNational;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceVATReasonColumn {
                get {
                    return this.columnInvoiceVATReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNotesColumn {
                get {
                    return this.columnInvoiceNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentColumn {
                get {
                    return this.columnPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRow this[int index] {
                get {
                    return ((tblInvoicesRow)(this.Rows[index]));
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
                if ((this.tblInvoicesRowDeleting != null)) {
                    this.tblInvoicesRowDeleting(this, new tblInvoicesRowChangeEvent(((tblInvoicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetInvoiceReport ds = new DataSetInvoiceReport();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblInvoicesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPKId;
            
            private global::System.Data.DataColumn columnInvoiceId;
            
            private global::System.Data.DataColumn columnLineItemNum;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnUnitOfMeasure;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnLineItemSubtotal;
            
            private global::System.Data.DataColumn columnIsIncludedInTaxableAmmount;
            
            private global::System.Data.DataColumn columnVATRate;
            
            private global::System.Data.DataColumn columnVATPercent;
            
            private global::System.Data.DataColumn columnVATAmount;
            
            private global::System.Data.DataColumn columnVATReason;
            
            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnDiscountAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceDetailsDataTable() {
                this.TableName = "tblInvoiceDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKIdColumn {
                get {
                    return this.columnPKId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIdColumn {
                get {
                    return this.columnInvoiceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineItemNumColumn {
                get {
                    return this.columnLineItemNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitOfMeasureColumn {
                get {
                    return this.columnUnitOfMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineItemSubtotalColumn {
                get {
                    return this.columnLineItemSubtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIncludedInTaxableAmmountColumn {
                get {
                    return this.columnIsIncludedInTaxableAmmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRateColumn {
                get {
                    return this.columnVATRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATPercentColumn {
                get {
                    return this.columnVATPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATAmountColumn {
                get {
                    return this.columnVATAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATReasonColumn {
                get {
                    return this.columnVATReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountAmountColumn {
                get {
                    return this.columnDiscountAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceDetailsRow this[int index] {
                get {
                    return ((tblInvoiceDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceDetailsDataTable cln = ((tblInvoiceDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPKId = base.Columns["PKId"];
                this.columnInvoiceId = base.Columns["InvoiceId"];
                this.columnLineItemNum = base.Columns["LineItemNum"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnUnitOfMeasure = base.Columns["UnitOfMeasure"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnLineItemSubtotal = base.Columns["LineItemSubtotal"];
                this.columnIsIncludedInTaxableAmmount = base.Columns["IsIncludedInTaxableAmmount"];
                this.columnVATRate = base.Columns["VATRate"];
                this.columnVATPercent = base.Columns["VATPercent"];
                this.columnVATAmount = base.Columns["VATAmount"];
                this.columnVATReason = base.Columns["VATReason"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnDiscountAmount = base.Columns["DiscountAmount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPKId = new global::System.Data.DataColumn("PKId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKId);
                this.columnInvoiceId = new global::System.Data.DataColumn("InvoiceId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceId);
                this.columnLineItemNum = new global::System.Data.DataColumn("LineItemNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineItemNum);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnUnitOfMeasure = new global::System.Data.DataColumn("UnitOfMeasure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitOfMeasure);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnLineItemSubtotal = new global::System.Data.DataColumn("LineItemSubtotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineItemSubtotal);
                this.columnIsIncludedInTaxableAmmount = new global::System.Data.DataColumn("IsIncludedInTaxableAmmount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncludedInTaxableAmmount);
                this.columnVATRate = new global::System.Data.DataColumn("VATRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRate);
                this.columnVATPercent = new global::System.Data.DataColumn("VATPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATPercent);
                this.columnVATAmount = new global::System.Data.DataColumn("VATAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATAmount);
                this.columnVATReason = new global::System.Data.DataColumn("VATReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATReason);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnDiscountAmount = new global::System.Data.DataColumn("DiscountAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPKId}, true));
                this.columnPKId.AllowDBNull = false;
                this.columnPKId.Unique = true;
                this.columnInvoiceId.AllowDBNull = false;
                this.columnLineItemNum.AllowDBNull = false;
                this.columnItemCode.MaxLength = 2147483647;
                this.columnItemName.MaxLength = 2147483647;
                this.columnUnitOfMeasure.MaxLength = 2147483647;
                this.columnVATRate.MaxLength = 50;
                this.columnVATReason.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUserCompanyOptionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnInvoiceFootnotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUserCompanyOptionsDataTable() {
                this.TableName = "tblUserCompanyOptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceFootnotesColumn {
                get {
                    return this.columnInvoiceFootnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUserCompanyOptionsRow this[int index] {
                get {
                    return ((tblUserCompanyOptionsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblUserCompanyOptionsDataTable cln = ((tblUserCompanyOptionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblUserCompanyOptionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInvoiceFootnotes = base.Columns["InvoiceFootnotes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvoiceFootnotes = new global::System.Data.DataColumn("InvoiceFootnotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFootnotes);
                this.columnInvoiceFootnotes.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblUserCompanyOptionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblUserCompanyOptionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSlovomDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSlovom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSlovomDataTable() {
                this.TableName = "tblSlovom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlovomColumn {
                get {
                    return this.columnSlovom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSlovomRow this[int index] {
                get {
                    return ((tblSlovomRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSlovomDataTable cln = ((tblSlovomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSlovomDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSlovom = base.Columns["Slovom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSlovom = new global::System.Data.DataColumn("Slovom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlovom);
                this.columnSlovom.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSlovomRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSlovomRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoicePaymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPKId;
            
            private global::System.Data.DataColumn columnPayment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentDataTable() {
                this.TableName = "tblInvoicePayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKIdColumn {
                get {
                    return this.columnPKId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentColumn {
                get {
                    return this.columnPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentRow this[int index] {
                get {
                    return ((tblInvoicePaymentRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoicePaymentDataTable cln = ((tblInvoicePaymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoicePaymentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPKId = base.Columns["PKId"];
                this.columnPayment = base.Columns["Payment"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPKId = new global::System.Data.DataColumn("PKId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKId);
                this.columnPayment = new global::System.Data.DataColumn("Payment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPKId}, true));
                this.columnPKId.AllowDBNull = false;
                this.columnPKId.Unique = true;
                this.columnPayment.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoicePaymentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoicePaymentRow);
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoicePaymentRow : global::System.Data.DataRow {
            
            private tblInvoicePaymentDataTable tabletblInvoicePayment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoicePaymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoicePayment = ((tblInvoicePaymentDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoicesRowChangeEvent : global::System.EventArgs {
            
            private tblInvoicesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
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
        
        public delegate void tblInvoicesRowChangeEventHandler(object sender, tblInvoicesRowChangeEvent e);
    }
}
