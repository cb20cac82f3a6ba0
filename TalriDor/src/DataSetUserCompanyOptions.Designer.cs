namespace TalriDor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetUserCompanyOptions")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetUserCompanyOptions : global::System.Data.DataSet {
        
        private tblUserCompanyOptionsDataTable tabletblUserCompanyOptions;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetUserCompanyOptions() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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
        private void InitClass() {
            this.DataSetName = "DataSetUserCompanyOptions";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetUserCompanyOptions.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblUserCompanyOptions = new tblUserCompanyOptionsDataTable();
            base.Tables.Add(this.tabletblUserCompanyOptions);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUserCompanyOptionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUserCompanyId;
            
            private global::System.Data.DataColumn columnInvoiceVATTreatment;
            
            private global::System.Data.DataColumn columnInvoiceDiscountTreatment;
            
            private global::System.Data.DataColumn columnInvoiceUseItemCodes;
            
            private global::System.Data.DataColumn columnInvoiceUseTaxableAmmount;
            
            private global::System.Data.DataColumn columnInvoicePrintCopies;
            
            private global::System.Data.DataColumn columnInvoiceFootnotes;
            
            private global::System.Data.DataColumn columnInvoicePrintFootnotes;
            
            private global::System.Data.DataColumn columnInvoicePayment;
            
            private global::System.Data.DataColumn columnInvoiceCurrency;
            
            private global::System.Data.DataColumn columnSupplierAuthorizedPersonName;
            
            private global::System.Data.DataColumn columnSupplierAuthorizedPersonCode;
            
            private global::System.Data.DataColumn columnSupplierMOLName;
            
            private global::System.Data.DataColumn columnSupplierIBAN;
            
            private global::System.Data.DataColumn columnInvoiceVATReason;
            
            private global::System.Data.DataColumn columnInvoiceNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUserCompanyOptionsDataTable() {
                this.TableName = "tblUserCompanyOptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn InvoicePaymentColumn {
                get {
                    return this.columnInvoicePayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCurrencyColumn {
                get {
                    return this.columnInvoiceCurrency;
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
            private void InitClass() {
                this.columnUserCompanyId = new global::System.Data.DataColumn("UserCompanyId", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCompanyId);
                this.columnInvoiceVATTreatment = new global::System.Data.DataColumn("InvoiceVATTreatment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceVATTreatment);
                this.columnInvoiceDiscountTreatment = new global::System.Data.DataColumn("InvoiceDiscountTreatment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDiscountTreatment);
                this.columnInvoiceUseItemCodes = new global::System.Data.DataColumn("InvoiceUseItemCodes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceUseItemCodes);
                this.columnInvoiceUseTaxableAmmount = new global::System.Data.DataColumn("InvoiceUseTaxableAmmount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceUseTaxableAmmount);
                this.columnInvoicePrintCopies = new global::System.Data.DataColumn("InvoicePrintCopies", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePrintCopies);
                this.columnInvoiceFootnotes = new global::System.Data.DataColumn("InvoiceFootnotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFootnotes);
                this.columnInvoicePrintFootnotes = new global::System.Data.DataColumn("InvoicePrintFootnotes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePrintFootnotes);
                this.columnInvoicePayment = new global::System.Data.DataColumn("InvoicePayment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePayment);
                this.columnInvoiceCurrency = new global::System.Data.DataColumn("InvoiceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCurrency);
                this.columnSupplierAuthorizedPersonName = new global::System.Data.DataColumn("SupplierAuthorizedPersonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierAuthorizedPersonName);
                this.columnSupplierAuthorizedPersonCode = new global::System.Data.DataColumn("SupplierAuthorizedPersonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierAuthorizedPersonCode);
                this.columnSupplierMOLName = new global::System.Data.DataColumn("SupplierMOLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierMOLName);
                this.columnSupplierIBAN = new global::System.Data.DataColumn("SupplierIBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierIBAN);
                this.columnInvoiceVATReason = new global::System.Data.DataColumn("InvoiceVATReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceVATReason);
                this.columnInvoiceNotes = new global::System.Data.DataColumn("InvoiceNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNotes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserCompanyId}, true));
                this.columnUserCompanyId.AllowDBNull = false;
                this.columnUserCompanyId.Unique = true;
                this.columnInvoiceVATTreatment.AllowDBNull = false;
                this.columnInvoiceDiscountTreatment.AllowDBNull = false;
                this.columnInvoiceUseItemCodes.AllowDBNull = false;
                this.columnInvoiceUseTaxableAmmount.AllowDBNull = false;
                this.columnInvoicePrintCopies.AllowDBNull = false;
                this.columnInvoiceFootnotes.MaxLength = 2147483647;
                this.columnInvoicePrintFootnotes.AllowDBNull = false;
                this.columnInvoicePayment.AllowDBNull = false;
                this.columnInvoiceCurrency.AllowDBNull = false;
                this.columnInvoiceCurrency.MaxLength = 50;
                this.columnSupplierAuthorizedPersonName.AllowDBNull = false;
                this.columnSupplierAuthorizedPersonName.MaxLength = 2147483647;
                this.columnSupplierAuthorizedPersonCode.AllowDBNull = false;
                this.columnSupplierAuthorizedPersonCode.MaxLength = 2147483647;
                this.columnSupplierMOLName.AllowDBNull = false;
                this.columnSupplierMOLName.MaxLength = 2147483647;
                this.columnSupplierIBAN.AllowDBNull = false;
                this.columnSupplierIBAN.MaxLength = 2147483647;
                this.columnInvoiceVATReason.AllowDBNull = false;
                this.columnInvoiceVATReason.MaxLength = 2147483647;
                this.columnInvoiceNotes.AllowDBNull = false;
                this.columnInvoiceNotes.MaxLength = 2147483647;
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUserCompanyOptionsRow : global::System.Data.DataRow {
            
            private tblUserCompanyOptionsDataTable tabletblUserCompanyOptions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblUserCompanyOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblUserCompanyOptions = ((tblUserCompanyOptionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceVATTreatment {
                get {
                    return ((int)(this[this.tabletblUserCompanyOptions.InvoiceVATTreatmentColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.InvoiceVATTreatmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceDiscountTreatment {
                get {
                    return ((int)(this[this.tabletblUserCompanyOptions.InvoiceDiscountTreatmentColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.InvoiceDiscountTreatmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceUseItemCodes {
                get {
                    return ((bool)(this[this.tabletblUserCompanyOptions.InvoiceUseItemCodesColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.InvoiceUseItemCodesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceUseTaxableAmmount {
                get {
                    return ((bool)(this[this.tabletblUserCompanyOptions.InvoiceUseTaxableAmmountColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.InvoiceUseTaxableAmmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoicePayment {
                get {
                    return ((int)(this[this.tabletblUserCompanyOptions.InvoicePaymentColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.InvoicePaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCurrency {
                get {
                    return ((string)(this[this.tabletblUserCompanyOptions.InvoiceCurrencyColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.InvoiceCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierAuthorizedPersonName {
                get {
                    return ((string)(this[this.tabletblUserCompanyOptions.SupplierAuthorizedPersonNameColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.SupplierAuthorizedPersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierAuthorizedPersonCode {
                get {
                    return ((string)(this[this.tabletblUserCompanyOptions.SupplierAuthorizedPersonCodeColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.SupplierAuthorizedPersonCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierMOLName {
                get {
                    return ((string)(this[this.tabletblUserCompanyOptions.SupplierMOLNameColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.SupplierMOLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierIBAN {
                get {
                    return ((string)(this[this.tabletblUserCompanyOptions.SupplierIBANColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.SupplierIBANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceVATReason {
                get {
                    return ((string)(this[this.tabletblUserCompanyOptions.InvoiceVATReasonColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.InvoiceVATReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNotes {
                get {
                    return ((string)(this[this.tabletblUserCompanyOptions.InvoiceNotesColumn]));
                }
                set {
                    this[this.tabletblUserCompanyOptions.InvoiceNotesColumn] = value;
                }
            }
        }
    }
}
namespace TalriDor.DataSetUserCompanyOptionsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tblUserCompanyOptionsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblUserCompanyOptionsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[tblUserCompanyOptions] WHERE (([UserCompanyId] = @Original_UserCompanyId))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UserCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserCompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[tblUserCompanyOptions] ([UserCompanyId], [InvoiceVATTreatment], [InvoiceDiscountTreatment], [InvoiceUseItemCodes], [InvoiceUseTaxableAmmount], [InvoicePrintCopies], [InvoiceFootnotes], [InvoicePrintFootnotes], [InvoicePayment], [InvoiceCurrency], [SupplierAuthorizedPersonName], [SupplierAuthorizedPersonCode], [SupplierMOLName], [SupplierIBAN], [InvoiceVATReason], [InvoiceNotes]) VALUES (@UserCompanyId, @InvoiceVATTreatment, @InvoiceDiscountTreatment, @InvoiceUseItemCodes, @InvoiceUseTaxableAmmount, @InvoicePrintCopies, @InvoiceFootnotes, @InvoicePrintFootnotes, @InvoicePayment, @InvoiceCurrency, @SupplierAuthorizedPersonName, @SupplierAuthorizedPersonCode, @SupplierMOLName, @SupplierIBAN, @InvoiceVATReason, @InvoiceNotes)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserCompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceVATTreatment", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceVATTreatment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceDiscountTreatment", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceDiscountTreatment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceUseItemCodes", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceUseItemCodes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceUseTaxableAmmount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceUseTaxableAmmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePrintCopies", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePrintCopies", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceFootnotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceFootnotes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePrintFootnotes", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePrintFootnotes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePayment", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePayment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceCurrency", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceCurrency", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SupplierAuthorizedPersonName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SupplierAuthorizedPersonName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SupplierAuthorizedPersonCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SupplierAuthorizedPersonCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SupplierMOLName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SupplierMOLName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SupplierIBAN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SupplierIBAN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceVATReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceVATReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNotes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[tblUserCompanyOptions] SET [UserCompanyId] = @UserCompanyId, [InvoiceVATTreatment] = @InvoiceVATTreatment, [InvoiceDiscountTreatment] = @InvoiceDiscountTreatment, [InvoiceUseItemCodes] = @InvoiceUseItemCodes, [InvoiceUseTaxableAmmount] = @InvoiceUseTaxableAmmount, [InvoicePrintCopies] = @InvoicePrintCopies, [InvoiceFootnotes] = @InvoiceFootnotes, [InvoicePrintFootnotes] = @InvoicePrintFootnotes, [InvoicePayment] = @InvoicePayment, [InvoiceCurrency] = @InvoiceCurrency, [SupplierAuthorizedPersonName] = @SupplierAuthorizedPersonName, [SupplierAuthorizedPersonCode] = @SupplierAuthorizedPersonCode, [SupplierMOLName] = @SupplierMOLName, [SupplierIBAN] = @SupplierIBAN, [InvoiceVATReason] = @InvoiceVATReason, [InvoiceNotes] = @InvoiceNotes WHERE (([UserCompanyId] = @Original_UserCompanyId))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserCompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceVATTreatment", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceVATTreatment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceDiscountTreatment", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceDiscountTreatment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceUseItemCodes", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceUseItemCodes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceUseTaxableAmmount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceUseTaxableAmmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePrintCopies", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePrintCopies", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceFootnotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceFootnotes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePrintFootnotes", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePrintFootnotes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePayment", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePayment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceCurrency", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceCurrency", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SupplierAuthorizedPersonName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SupplierAuthorizedPersonName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SupplierAuthorizedPersonCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SupplierAuthorizedPersonCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SupplierMOLName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SupplierMOLName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SupplierIBAN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SupplierIBAN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceVATReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceVATReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNotes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UserCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserCompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::TalriDor.Properties.Settings.Default.TalriDorDBConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT UserCompanyId, InvoiceVATTreatment, InvoiceDiscountTreatment, InvoiceUseItemCodes, InvoiceUseTaxableAmmount, InvoicePrintCopies, InvoiceFootnotes, InvoicePrintFootnotes, InvoicePayment, InvoiceCurrency, SupplierAuthorizedPersonName, SupplierAuthorizedPersonCode, SupplierMOLName, SupplierIBAN, InvoiceVATReason, InvoiceNotes FROM dbo.tblUserCompanyOptions WHERE (UserCompanyId = @UserCompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 16, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByUserCompanyId(DataSetUserCompanyOptions.tblUserCompanyOptionsDataTable dataTable, System.Guid UserCompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.Guid)(UserCompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetUserCompanyOptions.tblUserCompanyOptionsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
