namespace TalriDor {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvoice : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblPartiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event tblPartiesRowChangeEventHandler tblPartiesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPartiesRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPartiesRowDeletingEvent -= value;
                }
            }

            public event tblPartiesRowChangeEventHandler tblPartiesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPartiesRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPartiesRowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPartiesRow(tblPartiesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPartiesRow AddtblPartiesRow(System.Guid PartyId, string Name, string AddressZip, string AddressStreet, string IdNumber, bool IsPerson, string AddressCountry, string AddressCity, string VatNumber, bool IsVATRegistered) {
                tblPartiesRow rowtblPartiesRow = ((tblPartiesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartyId,
                        Name,
                        AddressZip,
                        AddressStreet,
                        IdNumber,
                        IsPerson,
                        AddressCountry,
                        AddressCity,
                        VatNumber,
                        IsVATRegistered};
                rowtblPartiesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPartiesRow);
                return rowtblPartiesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPartiesRow FindByPartyId(System.Guid PartyId) {
                return ((tblPartiesRow)(this.Rows.Find(new object[] {
                            PartyId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPartiesDataTable cln = ((tblPartiesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPartiesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartyId = base.Columns["PartyId"];
                this.columnName = base.Columns["Name"];
                this.columnAddressZip = base.Columns["AddressZip"];
                this.columnAddressStreet = base.Columns["AddressStreet"];
                this.columnIdNumber = base.Columns["IdNumber"];
                this.columnIsPerson = base.Columns["IsPerson"];
                this.columnAddressCountry = base.Columns["AddressCountry"];
                this.columnAddressCity = base.Columns["AddressCity"];
                this.columnVatNumber = base.Columns["VatNumber"];
                this.columnIsVATRegistered = base.Columns["IsVATRegistered"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartyId = new global::System.Data.DataColumn("PartyId", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddressZip = new global::System.Data.DataColumn("AddressZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressZip);
                this.columnAddressStreet = new global::System.Data.DataColumn("AddressStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressStreet);
                this.columnIdNumber = new global::System.Data.DataColumn("IdNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdNumber);
                this.columnIsPerson = new global::System.Data.DataColumn("IsPerson", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPerson);
                this.columnAddressCountry = new global::System.Data.DataColumn("AddressCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressCountry);
                this.columnAddressCity = new global::System.Data.DataColumn("AddressCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressCity);
                this.columnVatNumber = new global::System.Data.DataColumn("VatNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatNumber);
                this.columnIsVATRegistered = new global::System.Data.DataColumn("IsVATRegistered", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVATRegistered);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPartyId}, true));
                this.columnPartyId.AllowDBNull = false;
                this.columnPartyId.Unique = true;
                this.columnName.MaxLength = 2147483647;
                this.columnAddressZip.MaxLength = 2147483647;
                this.columnAddressStreet.MaxLength = 2147483647;
                this.columnIdNumber.MaxLength = 2147483647;
                this.columnAddressCountry.MaxLength = 2147483647;
                this.columnAddressCity.MaxLength = 2147483647;
                this.columnVatNumber.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPartiesRow NewtblPartiesRow() {
                return ((tblPartiesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPartiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPartiesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPartiesRowChangedEvent != null)) {
                    this.tblPartiesRowChangedEvent(this, new tblPartiesRowChangeEvent(((tblPartiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPartiesRowChangingEvent != null)) {
                    this.tblPartiesRowChangingEvent(this, new tblPartiesRowChangeEvent(((tblPartiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPartiesRowDeletedEvent != null)) {
                    this.tblPartiesRowDeletedEvent(this, new tblPartiesRowChangeEvent(((tblPartiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPartiesRowDeletingEvent != null)) {
                    this.tblPartiesRowDeletingEvent(this, new tblPartiesRowChangeEvent(((tblPartiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPartiesRow(tblPartiesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetInvoice ds = new DataSetInvoice();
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
                attribute2.FixedValue = "tblPartiesDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblInvoicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPKId;

            private global::System.Data.DataColumn columnInvoiceType;

            private global::System.Data.DataColumn columnInvoiceCancelled;

            private global::System.Data.DataColumn columnInvoiceIsProforma;

            private global::System.Data.DataColumn columnInvoiceNumber;

            private global::System.Data.DataColumn columnInvoiceDate;

            private global::System.Data.DataColumn columnInvoiceCurrency;

            private global::System.Data.DataColumn columnInvoiceLocation;

            private global::System.Data.DataColumn columnInvoicePayment;

            private global::System.Data.DataColumn columnInvoiceDiscountTreatment;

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

            private global::System.Data.DataColumn columnSupplierAuthorizedPersonName;

            private global::System.Data.DataColumn columnSupplierEUVAT;

            private global::System.Data.DataColumn columnSupplierEUVATNumber;

            private global::System.Data.DataColumn columnSupplierEUVATRate;

            private global::System.Data.DataColumn columnSupplierEUVATCurrency;

            private global::System.Data.DataColumn columnInvoiceNotes;

            private global::System.Data.DataColumn columnSupplierEUVATAmmount;

            private global::System.Data.DataColumn columnInvoiceCurrencyRate;

            private global::System.Data.DataColumn columnInvoiceNationalCurrency;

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

            private global::System.Data.DataColumn columnInvoiceReferenceDocument;

            private global::System.Data.DataColumn columnInvoiceNoteReason;

            private global::System.Data.DataColumn columnInvoiceSupplyOrPaymentDate;

            private global::System.Data.DataColumn columnInvoiceVATTreatment;

            private global::System.Data.DataColumn columnInvoiceVATReason;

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

            private global::System.Data.DataColumn columnInvoiceUseItemCodes;

            private global::System.Data.DataColumn columnInvoiceUseTaxableAmmount;

            private global::System.Data.DataColumn columnInvoiceTotalNational;

            private global::System.Data.DataColumn columnCustomerRecipientUserCode;

            private global::System.Data.DataColumn columnSupplierAuthorizedPersonCode;

            private global::System.Data.DataColumn columnSupplierBankAccountCurrency;

            private tblInvoicesRowChangeEventHandler tblInvoicesRowChangingEvent;

            private tblInvoicesRowChangeEventHandler tblInvoicesRowChangedEvent;

            private tblInvoicesRowChangeEventHandler tblInvoicesRowDeletingEvent;

            private tblInvoicesRowChangeEventHandler tblInvoicesRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesDataTable() {
                this.TableName = "tblInvoices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoicesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblInvoicesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn InvoiceDiscountTreatmentColumn {
                get {
                    return this.columnInvoiceDiscountTreatment;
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
            public global::System.Data.DataColumn SupplierAuthorizedPersonNameColumn {
                get {
                    return this.columnSupplierAuthorizedPersonName;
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
            public global::System.Data.DataColumn InvoiceNotesColumn {
                get {
                    return this.columnInvoiceNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierEUVATAmmountColumn {
                get {
                    return this.columnSupplierEUVATAmmount;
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
            public global::System.Data.DataColumn InvoiceVATReasonColumn {
                get {
                    return this.columnInvoiceVATReason;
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
            public global::System.Data.DataColumn InvoiceTotalNationalColumn {
                get {
                    return this.columnInvoiceTotalNational;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRecipientUserCodeColumn {
                get {
                    return this.columnCustomerRecipientUserCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierAuthorizedPersonCodeColumn {
                get {
                    return this.columnSupplierAuthorizedPersonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierBankAccountCurrencyColumn {
                get {
                    return this.columnSupplierBankAccountCurrency;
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
            
            public event tblInvoicesRowChangeEventHandler tblInvoicesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblInvoicesRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblInvoicesRowChangingEvent -= value;
                }
            }
            
            public event tblInvoicesRowChangeEventHandler tblInvoicesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblInvoicesRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblInvoicesRowChangedEvent -= value;
                }
            }
            
            public event tblInvoicesRowChangeEventHandler tblInvoicesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblInvoicesRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblInvoicesRowDeletingEvent -= value;
                }
            }
        }
    }
}

#pragma warning restore 1591
