namespace TalriDor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetPartyCompanyOptions")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetPartyCompanyOptions : global::System.Data.DataSet {
        
        private tblPartyCompanyOptionsDataTable tabletblPartyCompanyOptions;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetPartyCompanyOptions() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPartyCompanyOptionsDataTable tblPartyCompanyOptions {
            get {
                return this.tabletblPartyCompanyOptions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetPartyCompanyOptions";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetPartyCompanyOptions.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblPartyCompanyOptions = new tblPartyCompanyOptionsDataTable();
            base.Tables.Add(this.tabletblPartyCompanyOptions);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPartyCompanyOptionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPartyCompanyId;
            
            private global::System.Data.DataColumn columnCustomerMOLName;
            
            private global::System.Data.DataColumn columnCustomerRecipientName;
            
            private global::System.Data.DataColumn columnCustomerRecipientEGN;
            
            private global::System.Data.DataColumn columnCustomerRecipientIdCard;
            
            private global::System.Data.DataColumn columnCustomerRecipientUserCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPartyCompanyOptionsDataTable() {
                this.TableName = "tblPartyCompanyOptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                this.columnPartyCompanyId = new global::System.Data.DataColumn("PartyCompanyId", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyCompanyId);
                this.columnCustomerMOLName = new global::System.Data.DataColumn("CustomerMOLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerMOLName);
                this.columnCustomerRecipientName = new global::System.Data.DataColumn("CustomerRecipientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRecipientName);
                this.columnCustomerRecipientEGN = new global::System.Data.DataColumn("CustomerRecipientEGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRecipientEGN);
                this.columnCustomerRecipientIdCard = new global::System.Data.DataColumn("CustomerRecipientIdCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRecipientIdCard);
                this.columnCustomerRecipientUserCode = new global::System.Data.DataColumn("CustomerRecipientUserCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRecipientUserCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPartyCompanyId}, true));
                this.columnPartyCompanyId.AllowDBNull = false;
                this.columnPartyCompanyId.Unique = true;
                this.columnCustomerMOLName.AllowDBNull = false;
                this.columnCustomerMOLName.MaxLength = 2147483647;
                this.columnCustomerRecipientName.AllowDBNull = false;
                this.columnCustomerRecipientName.MaxLength = 2147483647;
                this.columnCustomerRecipientEGN.AllowDBNull = false;
                this.columnCustomerRecipientEGN.MaxLength = 2147483647;
                this.columnCustomerRecipientIdCard.AllowDBNull = false;
                this.columnCustomerRecipientIdCard.MaxLength = 2147483647;
                this.columnCustomerRecipientUserCode.AllowDBNull = false;
                this.columnCustomerRecipientUserCode.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPartyCompanyOptionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPartyCompanyOptionsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPartyCompanyOptionsRow : global::System.Data.DataRow {
            
            private tblPartyCompanyOptionsDataTable tabletblPartyCompanyOptions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPartyCompanyOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPartyCompanyOptions = ((tblPartyCompanyOptionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerMOLName {
                get {
                    return ((string)(this[this.tabletblPartyCompanyOptions.CustomerMOLNameColumn]));
                }
                set {
                    this[this.tabletblPartyCompanyOptions.CustomerMOLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientName {
                get {
                    return ((string)(this[this.tabletblPartyCompanyOptions.CustomerRecipientNameColumn]));
                }
                set {
                    this[this.tabletblPartyCompanyOptions.CustomerRecipientNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientEGN {
                get {
                    return ((string)(this[this.tabletblPartyCompanyOptions.CustomerRecipientEGNColumn]));
                }
                set {
                    this[this.tabletblPartyCompanyOptions.CustomerRecipientEGNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientIdCard {
                get {
                    return ((string)(this[this.tabletblPartyCompanyOptions.CustomerRecipientIdCardColumn]));
                }
                set {
                    this[this.tabletblPartyCompanyOptions.CustomerRecipientIdCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRecipientUserCode {
                get {
                    return ((string)(this[this.tabletblPartyCompanyOptions.CustomerRecipientUserCodeColumn]));
                }
                set {
                    this[this.tabletblPartyCompanyOptions.CustomerRecipientUserCodeColumn] = value;
                }
            }
        }
    }
}
namespace TalriDor.DataSetPartyCompanyOptionsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tblPartyCompanyOptionsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblPartyCompanyOptionsTableAdapter() {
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
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[tblPartyCompanyOptions] WHERE (([PartyCompanyId] = @Original_PartyCompanyId))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PartyCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyCompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[tblPartyCompanyOptions] ([PartyCompanyId], [CustomerMOLName], [CustomerRecipientName], [CustomerRecipientEGN], [CustomerRecipientIdCard], [CustomerRecipientUserCode]) VALUES (@PartyCompanyId, @CustomerMOLName, @CustomerRecipientName, @CustomerRecipientEGN, @CustomerRecipientIdCard, @CustomerRecipientUserCode)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartyCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyCompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerMOLName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerMOLName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerRecipientName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerRecipientName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerRecipientEGN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerRecipientEGN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerRecipientIdCard", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerRecipientIdCard", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerRecipientUserCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerRecipientUserCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[tblPartyCompanyOptions] SET [PartyCompanyId] = @PartyCompanyId, [CustomerMOLName] = @CustomerMOLName, [CustomerRecipientName] = @CustomerRecipientName, [CustomerRecipientEGN] = @CustomerRecipientEGN, [CustomerRecipientIdCard] = @CustomerRecipientIdCard, [CustomerRecipientUserCode] = @CustomerRecipientUserCode WHERE (([PartyCompanyId] = @Original_PartyCompanyId))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartyCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyCompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerMOLName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerMOLName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerRecipientName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerRecipientName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerRecipientEGN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerRecipientEGN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerRecipientIdCard", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerRecipientIdCard", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerRecipientUserCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerRecipientUserCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PartyCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyCompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT PartyCompanyId, CustomerMOLName, CustomerRecipientName, CustomerRecipientEGN, CustomerRecipientIdCard, CustomerRecipientUserCode FROM dbo.tblPartyCompanyOptions WHERE (PartyCompanyId = @PartyCompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartyCompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 16, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByPartyCompanyId(DataSetPartyCompanyOptions.tblPartyCompanyOptionsDataTable dataTable, System.Guid PartyCompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.Guid)(PartyCompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetPartyCompanyOptions.tblPartyCompanyOptionsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
