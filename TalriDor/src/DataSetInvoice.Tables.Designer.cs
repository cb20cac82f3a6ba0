namespace TalriDor {
    
    
    public partial class DataSetInvoice : global::System.Data.DataSet {
        
        private tblInvoiceTypesDataTable tabletblInvoiceTypes;
        
        private tblCategoriesDataTable tabletblCategories;
        
        private tblInvoiceDetailsDataTable tabletblInvoiceDetails;
        
        private tblInvoicePaymentDataTable tabletblInvoicePayment;
        
        private tblInvoiceBooksDataTable tabletblInvoiceBooks;
        
        private tblIncomeInvoicesDataTable tabletblIncomeInvoices;
        
        private tblPartiesDataTable tabletblParties;
        
        private tblInvoicesDataTable tabletblInvoices;
        
        private tblCurrenciesDataTable tabletblCurrencies;
        
        private tblVATRatesDataTable tabletblVATRates;
        
        private global::System.Data.DataRelation relationFK_tblInvoices_tblInvoiceTypes;
        
        private global::System.Data.DataRelation relationFK_tblInvoices_tblInvoicePayment;
        
        private global::System.Data.DataRelation relationFK_tblInvoiceDetails_tblInvoices;
        
        private global::System.Data.DataRelation relationFK_tblIncomeInvoices_tblInvoices;
        
        private global::System.Data.DataRelation relationFK_tblIncomeInvoices_tblCategories;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetInvoice() {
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
        public tblInvoiceTypesDataTable tblInvoiceTypes {
            get {
                return this.tabletblInvoiceTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCategoriesDataTable tblCategories {
            get {
                return this.tabletblCategories;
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
        public tblInvoicePaymentDataTable tblInvoicePayment {
            get {
                return this.tabletblInvoicePayment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceBooksDataTable tblInvoiceBooks {
            get {
                return this.tabletblInvoiceBooks;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblIncomeInvoicesDataTable tblIncomeInvoices {
            get {
                return this.tabletblIncomeInvoices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPartiesDataTable tblParties {
            get {
                return this.tabletblParties;
            }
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
        public tblCurrenciesDataTable tblCurrencies {
            get {
                return this.tabletblCurrencies;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblVATRatesDataTable tblVATRates {
            get {
                return this.tabletblVATRates;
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
            DataSetInvoice cln = ((DataSetInvoice)(base.Clone()));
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
            this.tabletblInvoiceTypes = ((tblInvoiceTypesDataTable)(base.Tables["tblInvoiceTypes"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceTypes != null)) {
                    this.tabletblInvoiceTypes.InitVars();
                }
            }
            this.tabletblCategories = ((tblCategoriesDataTable)(base.Tables["tblCategories"]));
            if ((initTable == true)) {
                if ((this.tabletblCategories != null)) {
                    this.tabletblCategories.InitVars();
                }
            }
            this.tabletblInvoiceDetails = ((tblInvoiceDetailsDataTable)(base.Tables["tblInvoiceDetails"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceDetails != null)) {
                    this.tabletblInvoiceDetails.InitVars();
                }
            }
            this.tabletblInvoicePayment = ((tblInvoicePaymentDataTable)(base.Tables["tblInvoicePayment"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoicePayment != null)) {
                    this.tabletblInvoicePayment.InitVars();
                }
            }
            this.tabletblInvoiceBooks = ((tblInvoiceBooksDataTable)(base.Tables["tblInvoiceBooks"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceBooks != null)) {
                    this.tabletblInvoiceBooks.InitVars();
                }
            }
            this.tabletblIncomeInvoices = ((tblIncomeInvoicesDataTable)(base.Tables["tblIncomeInvoices"]));
            if ((initTable == true)) {
                if ((this.tabletblIncomeInvoices != null)) {
                    this.tabletblIncomeInvoices.InitVars();
                }
            }
            this.tabletblParties = ((tblPartiesDataTable)(base.Tables["tblParties"]));
            if ((initTable == true)) {
                if ((this.tabletblParties != null)) {
                    this.tabletblParties.InitVars();
                }
            }
            this.tabletblInvoices = ((tblInvoicesDataTable)(base.Tables["tblInvoices"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoices != null)) {
                    this.tabletblInvoices.InitVars();
                }
            }
            this.tabletblCurrencies = ((tblCurrenciesDataTable)(base.Tables["tblCurrencies"]));
            if ((initTable == true)) {
                if ((this.tabletblCurrencies != null)) {
                    this.tabletblCurrencies.InitVars();
                }
            }
            this.tabletblVATRates = ((tblVATRatesDataTable)(base.Tables["tblVATRates"]));
            if ((initTable == true)) {
                if ((this.tabletblVATRates != null)) {
                    this.tabletblVATRates.InitVars();
                }
            }
            this.relationFK_tblInvoices_tblInvoiceTypes = this.Relations["FK_tblInvoices_tblInvoiceTypes"];
            this.relationFK_tblInvoices_tblInvoicePayment = this.Relations["FK_tblInvoices_tblInvoicePayment"];
            this.relationFK_tblInvoiceDetails_tblInvoices = this.Relations["FK_tblInvoiceDetails_tblInvoices"];
            this.relationFK_tblIncomeInvoices_tblInvoices = this.Relations["FK_tblIncomeInvoices_tblInvoices"];
            this.relationFK_tblIncomeInvoices_tblCategories = this.Relations["FK_tblIncomeInvoices_tblCategories"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetInvoice";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetInvoice.xsd";
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblInvoiceTypes = new tblInvoiceTypesDataTable();
            base.Tables.Add(this.tabletblInvoiceTypes);
            this.tabletblCategories = new tblCategoriesDataTable();
            base.Tables.Add(this.tabletblCategories);
            this.tabletblInvoiceDetails = new tblInvoiceDetailsDataTable();
            base.Tables.Add(this.tabletblInvoiceDetails);
            this.tabletblInvoicePayment = new tblInvoicePaymentDataTable();
            base.Tables.Add(this.tabletblInvoicePayment);
            this.tabletblInvoiceBooks = new tblInvoiceBooksDataTable();
            base.Tables.Add(this.tabletblInvoiceBooks);
            this.tabletblIncomeInvoices = new tblIncomeInvoicesDataTable();
            base.Tables.Add(this.tabletblIncomeInvoices);
            this.tabletblParties = new tblPartiesDataTable();
            base.Tables.Add(this.tabletblParties);
            this.tabletblInvoices = new tblInvoicesDataTable();
            base.Tables.Add(this.tabletblInvoices);
            this.tabletblCurrencies = new tblCurrenciesDataTable();
            base.Tables.Add(this.tabletblCurrencies);
            this.tabletblVATRates = new tblVATRatesDataTable();
            base.Tables.Add(this.tabletblVATRates);
            this.relationFK_tblInvoices_tblInvoiceTypes = new global::System.Data.DataRelation("FK_tblInvoices_tblInvoiceTypes", new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceTypes.PKIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoices.InvoiceTypeColumn}, false);
            this.Relations.Add(this.relationFK_tblInvoices_tblInvoiceTypes);
            this.relationFK_tblInvoices_tblInvoicePayment = new global::System.Data.DataRelation("FK_tblInvoices_tblInvoicePayment", new global::System.Data.DataColumn[] {
                        this.tabletblInvoicePayment.PKIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoices.InvoicePaymentColumn}, false);
            this.Relations.Add(this.relationFK_tblInvoices_tblInvoicePayment);
            this.relationFK_tblInvoiceDetails_tblInvoices = new global::System.Data.DataRelation("FK_tblInvoiceDetails_tblInvoices", new global::System.Data.DataColumn[] {
                        this.tabletblInvoices.PKIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceDetails.InvoiceIdColumn}, false);
            this.Relations.Add(this.relationFK_tblInvoiceDetails_tblInvoices);
            this.relationFK_tblIncomeInvoices_tblInvoices = new global::System.Data.DataRelation("FK_tblIncomeInvoices_tblInvoices", new global::System.Data.DataColumn[] {
                        this.tabletblInvoices.PKIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblIncomeInvoices.InvoiceIdColumn}, false);
            this.Relations.Add(this.relationFK_tblIncomeInvoices_tblInvoices);
            this.relationFK_tblIncomeInvoices_tblCategories = new global::System.Data.DataRelation("FK_tblIncomeInvoices_tblCategories", new global::System.Data.DataColumn[] {
                        this.tabletblCategories.PKIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblIncomeInvoices.CategoryIdColumn}, false);
            this.Relations.Add(this.relationFK_tblIncomeInvoices_tblCategories);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetInvoice ds = new DataSetInvoice();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPKId;
            
            private global::System.Data.DataColumn columnType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTypesDataTable() {
                this.TableName = "tblInvoiceTypes";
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
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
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
            public tblInvoiceTypesRow this[int index] {
                get {
                    return ((tblInvoiceTypesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceTypesDataTable cln = ((tblInvoiceTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPKId = base.Columns["PKId"];
                this.columnType = base.Columns["Type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPKId = new global::System.Data.DataColumn("PKId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKId);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPKId}, true));
                this.columnPKId.AllowDBNull = false;
                this.columnPKId.Unique = true;
                this.columnType.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceTypesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPKId;
            
            private global::System.Data.DataColumn columnUserCompanyId;
            
            private global::System.Data.DataColumn columnSortOrder;
            
            private global::System.Data.DataColumn columnCategory;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnDefaultCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoriesDataTable() {
                this.TableName = "tblCategories";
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
            public global::System.Data.DataColumn UserCompanyIdColumn {
                get {
                    return this.columnUserCompanyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrderColumn {
                get {
                    return this.columnSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCategoryColumn {
                get {
                    return this.columnDefaultCategory;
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
            public tblCategoriesRow this[int index] {
                get {
                    return ((tblCategoriesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCategoriesDataTable cln = ((tblCategoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCategoriesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPKId = base.Columns["PKId"];
                this.columnUserCompanyId = base.Columns["UserCompanyId"];
                this.columnSortOrder = base.Columns["SortOrder"];
                this.columnCategory = base.Columns["Category"];
                this.columnDescription = base.Columns["Description"];
                this.columnDefaultCategory = base.Columns["DefaultCategory"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPKId = new global::System.Data.DataColumn("PKId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKId);
                this.columnUserCompanyId = new global::System.Data.DataColumn("UserCompanyId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCompanyId);
                this.columnSortOrder = new global::System.Data.DataColumn("SortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDefaultCategory = new global::System.Data.DataColumn("DefaultCategory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCategory);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPKId}, true));
                this.columnPKId.AllowDBNull = false;
                this.columnPKId.Unique = true;
                this.columnUserCompanyId.AllowDBNull = false;
                this.columnSortOrder.AllowDBNull = false;
                this.columnCategory.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnDefaultCategory.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCategoriesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCategoriesRow);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceBooksDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPKId;
            
            private global::System.Data.DataColumn columnUserCompanyId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnStartNumber;
            
            private global::System.Data.DataColumn columnNextNumber;
            
            private global::System.Data.DataColumn columnMaxNumber;
            
            private global::System.Data.DataColumn columnDefaultBook;
            
            private global::System.Data.DataColumn columnNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceBooksDataTable() {
                this.TableName = "tblInvoiceBooks";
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
            public global::System.Data.DataColumn UserCompanyIdColumn {
                get {
                    return this.columnUserCompanyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartNumberColumn {
                get {
                    return this.columnStartNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextNumberColumn {
                get {
                    return this.columnNextNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxNumberColumn {
                get {
                    return this.columnMaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultBookColumn {
                get {
                    return this.columnDefaultBook;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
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
            public tblInvoiceBooksRow this[int index] {
                get {
                    return ((tblInvoiceBooksRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceBooksDataTable cln = ((tblInvoiceBooksDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceBooksDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPKId = base.Columns["PKId"];
                this.columnUserCompanyId = base.Columns["UserCompanyId"];
                this.columnName = base.Columns["Name"];
                this.columnStartNumber = base.Columns["StartNumber"];
                this.columnNextNumber = base.Columns["NextNumber"];
                this.columnMaxNumber = base.Columns["MaxNumber"];
                this.columnDefaultBook = base.Columns["DefaultBook"];
                this.columnNotes = base.Columns["Notes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPKId = new global::System.Data.DataColumn("PKId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKId);
                this.columnUserCompanyId = new global::System.Data.DataColumn("UserCompanyId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnStartNumber = new global::System.Data.DataColumn("StartNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartNumber);
                this.columnNextNumber = new global::System.Data.DataColumn("NextNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextNumber);
                this.columnMaxNumber = new global::System.Data.DataColumn("MaxNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxNumber);
                this.columnDefaultBook = new global::System.Data.DataColumn("DefaultBook", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultBook);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPKId}, true));
                this.columnPKId.AllowDBNull = false;
                this.columnPKId.Unique = true;
                this.columnName.MaxLength = 2147483647;
                this.columnDefaultBook.AllowDBNull = false;
                this.columnNotes.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceBooksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceBooksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblIncomeInvoicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUserCompanyId;
            
            private global::System.Data.DataColumn columnInvoiceId;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnPaid;
            
            private global::System.Data.DataColumn columnPaymentDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIncomeInvoicesDataTable() {
                this.TableName = "tblIncomeInvoices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserCompanyIdColumn {
                get {
                    return this.columnUserCompanyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIdColumn {
                get {
                    return this.columnInvoiceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidColumn {
                get {
                    return this.columnPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentDateColumn {
                get {
                    return this.columnPaymentDate;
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
            public tblIncomeInvoicesRow this[int index] {
                get {
                    return ((tblIncomeInvoicesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIncomeInvoicesRow AddtblIncomeInvoicesRow(System.Guid UserCompanyId, tblInvoicesRow parenttblInvoicesRowByFK_tblIncomeInvoices_tblInvoices, tblCategoriesRow parenttblCategoriesRowByFK_tblIncomeInvoices_tblCategories, bool Paid, System.DateTime PaymentDate) {
                tblIncomeInvoicesRow rowtblIncomeInvoicesRow = ((tblIncomeInvoicesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserCompanyId,
                        null,
                        null,
                        Paid,
                        PaymentDate};
                if ((parenttblInvoicesRowByFK_tblIncomeInvoices_tblInvoices != null)) {
                    columnValuesArray[1] = parenttblInvoicesRowByFK_tblIncomeInvoices_tblInvoices[0];
                }
                if ((parenttblCategoriesRowByFK_tblIncomeInvoices_tblCategories != null)) {
                    columnValuesArray[2] = parenttblCategoriesRowByFK_tblIncomeInvoices_tblCategories[0];
                }
                rowtblIncomeInvoicesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblIncomeInvoicesRow);
                return rowtblIncomeInvoicesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblIncomeInvoicesDataTable cln = ((tblIncomeInvoicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblIncomeInvoicesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserCompanyId = base.Columns["UserCompanyId"];
                this.columnInvoiceId = base.Columns["InvoiceId"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnPaid = base.Columns["Paid"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserCompanyId = new global::System.Data.DataColumn("UserCompanyId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCompanyId);
                this.columnInvoiceId = new global::System.Data.DataColumn("InvoiceId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnPaid = new global::System.Data.DataColumn("Paid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid);
                this.columnPaymentDate = new global::System.Data.DataColumn("PaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInvoiceId}, true));
                this.columnUserCompanyId.AllowDBNull = false;
                this.columnInvoiceId.AllowDBNull = false;
                this.columnInvoiceId.Unique = true;
                this.columnCategoryId.AllowDBNull = false;
                this.columnPaid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblIncomeInvoicesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblIncomeInvoicesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblPartiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPartyId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAddressZip;
            
            private global::System.Data.DataColumn columnAddressStreet;
            
            private global::System.Data.DataColumn columnIdNumber;
            
            private global::System.Data.DataColumn columnIsPerson;
            
            private global::System.Data.DataColumn columnAddressCountry;
            
            private global::System.Data.DataColumn columnAddressCity;
            
            private global::System.Data.DataColumn columnVatNumber;
            
            private global::System.Data.DataColumn columnIsVATRegistered;
            
            private tblPartiesRowChangeEventHandler tblPartiesRowChangingEvent;
            
            private tblPartiesRowChangeEventHandler tblPartiesRowChangedEvent;
            
            private tblPartiesRowChangeEventHandler tblPartiesRowDeletingEvent;
            
            private tblPartiesRowChangeEventHandler tblPartiesRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPartiesDataTable() {
                this.TableName = "tblParties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyIdColumn {
                get {
                    return this.columnPartyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressZipColumn {
                get {
                    return this.columnAddressZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressStreetColumn {
                get {
                    return this.columnAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdNumberColumn {
                get {
                    return this.columnIdNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPersonColumn {
                get {
                    return this.columnIsPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressCountryColumn {
                get {
                    return this.columnAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressCityColumn {
                get {
                    return this.columnAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatNumberColumn {
                get {
                    return this.columnVatNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVATRegisteredColumn {
                get {
                    return this.columnIsVATRegistered;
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
            public tblPartiesRow this[int index] {
                get {
                    return ((tblPartiesRow)(this.Rows[index]));
                }
            }
            
            public event tblPartiesRowChangeEventHandler tblPartiesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPartiesRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPartiesRowChangingEvent -= value;
                }
            }
            
            public event tblPartiesRowChangeEventHandler tblPartiesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPartiesRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPartiesRowChangedEvent -= value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblInvoicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
        public partial class tblCurrenciesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCurrencyCode;
            
            private global::System.Data.DataColumn columnCurrencyName;
            
            private global::System.Data.DataColumn columnIsNationalCurrency;
            
            private global::System.Data.DataColumn columnIsFixedCurrencyRate;
            
            private global::System.Data.DataColumn columnCurrencyRate;
            
            private global::System.Data.DataColumn columnCurrencySymbol;
            
            private global::System.Data.DataColumn columnSortOrder;
            
            private global::System.Data.DataColumn columnIsInUse;
            
            private global::System.Data.DataColumn columnCurrencyRateDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCurrenciesDataTable() {
                this.TableName = "tblCurrencies";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeColumn {
                get {
                    return this.columnCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyNameColumn {
                get {
                    return this.columnCurrencyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNationalCurrencyColumn {
                get {
                    return this.columnIsNationalCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedCurrencyRateColumn {
                get {
                    return this.columnIsFixedCurrencyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyRateColumn {
                get {
                    return this.columnCurrencyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencySymbolColumn {
                get {
                    return this.columnCurrencySymbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrderColumn {
                get {
                    return this.columnSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInUseColumn {
                get {
                    return this.columnIsInUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyRateDateColumn {
                get {
                    return this.columnCurrencyRateDate;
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
            public tblCurrenciesRow this[int index] {
                get {
                    return ((tblCurrenciesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCurrenciesDataTable cln = ((tblCurrenciesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCurrenciesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
                this.columnCurrencyName = base.Columns["CurrencyName"];
                this.columnIsNationalCurrency = base.Columns["IsNationalCurrency"];
                this.columnIsFixedCurrencyRate = base.Columns["IsFixedCurrencyRate"];
                this.columnCurrencyRate = base.Columns["CurrencyRate"];
                this.columnCurrencySymbol = base.Columns["CurrencySymbol"];
                this.columnSortOrder = base.Columns["SortOrder"];
                this.columnIsInUse = base.Columns["IsInUse"];
                this.columnCurrencyRateDate = base.Columns["CurrencyRateDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrencyCode = new global::System.Data.DataColumn("CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyCode);
                this.columnCurrencyName = new global::System.Data.DataColumn("CurrencyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyName);
                this.columnIsNationalCurrency = new global::System.Data.DataColumn("IsNationalCurrency", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNationalCurrency);
                this.columnIsFixedCurrencyRate = new global::System.Data.DataColumn("IsFixedCurrencyRate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFixedCurrencyRate);
                this.columnCurrencyRate = new global::System.Data.DataColumn("CurrencyRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyRate);
                this.columnCurrencySymbol = new global::System.Data.DataColumn("CurrencySymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencySymbol);
                this.columnSortOrder = new global::System.Data.DataColumn("SortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder);
                this.columnIsInUse = new global::System.Data.DataColumn("IsInUse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInUse);
                this.columnCurrencyRateDate = new global::System.Data.DataColumn("CurrencyRateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyRateDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCurrencyCode}, true));
                this.columnCurrencyCode.AllowDBNull = false;
                this.columnCurrencyCode.Unique = true;
                this.columnCurrencyCode.MaxLength = 50;
                this.columnCurrencyName.MaxLength = 2147483647;
                this.columnCurrencySymbol.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCurrenciesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCurrenciesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblVATRatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCountryCode;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnVATRate;
            
            private global::System.Data.DataColumn columnVATPercent;
            
            private global::System.Data.DataColumn columnIsBasicRate;
            
            private global::System.Data.DataColumn columnComments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblVATRatesDataTable() {
                this.TableName = "tblVATRates";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryCodeColumn {
                get {
                    return this.columnCountryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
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
            public global::System.Data.DataColumn IsBasicRateColumn {
                get {
                    return this.columnIsBasicRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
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
            public tblVATRatesRow this[int index] {
                get {
                    return ((tblVATRatesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblVATRatesDataTable cln = ((tblVATRatesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblVATRatesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnNumber = base.Columns["Number"];
                this.columnVATRate = base.Columns["VATRate"];
                this.columnVATPercent = base.Columns["VATPercent"];
                this.columnIsBasicRate = base.Columns["IsBasicRate"];
                this.columnComments = base.Columns["Comments"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnVATRate = new global::System.Data.DataColumn("VATRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRate);
                this.columnVATPercent = new global::System.Data.DataColumn("VATPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATPercent);
                this.columnIsBasicRate = new global::System.Data.DataColumn("IsBasicRate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBasicRate);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCountryCode,
                                this.columnNumber}, true));
                this.columnCountryCode.AllowDBNull = false;
                this.columnCountryCode.MaxLength = 50;
                this.columnNumber.AllowDBNull = false;
                this.columnVATRate.MaxLength = 50;
                this.columnComments.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblVATRatesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblVATRatesRow);
            }
        }
    }
}
