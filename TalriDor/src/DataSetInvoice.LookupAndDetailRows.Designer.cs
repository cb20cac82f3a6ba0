#pragma warning disable 1591

namespace TalriDor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvoice : global::System.Data.DataSet {
        public partial class tblVATRatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblVATRatesRow(tblVATRatesRow row) {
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
                attribute2.FixedValue = "tblVATRatesDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceTypesRow : global::System.Data.DataRow {
            
            private tblInvoiceTypesDataTable tabletblInvoiceTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceTypes = ((tblInvoiceTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PKId {
                get {
                    return ((int)(this[this.tabletblInvoiceTypes.PKIdColumn]));
                }
                set {
                    this[this.tabletblInvoiceTypes.PKIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceTypes.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'tblInvoiceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTypes.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tabletblInvoiceTypes.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tabletblInvoiceTypes.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRow[] GettblInvoicesRows() {
                if ((this.Table.ChildRelations["FK_tblInvoices_tblInvoiceTypes"] == null)) {
                    return new tblInvoicesRow[0];
                }
                else {
                    return ((tblInvoicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblInvoices_tblInvoiceTypes"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCategoriesRow : global::System.Data.DataRow {
            
            private tblCategoriesDataTable tabletblCategories;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCategories = ((tblCategoriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PKId {
                get {
                    return ((global::System.Guid)(this[this.tabletblCategories.PKIdColumn]));
                }
                set {
                    this[this.tabletblCategories.PKIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UserCompanyId {
                get {
                    return ((global::System.Guid)(this[this.tabletblCategories.UserCompanyIdColumn]));
                }
                set {
                    this[this.tabletblCategories.UserCompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SortOrder {
                get {
                    return ((int)(this[this.tabletblCategories.SortOrderColumn]));
                }
                set {
                    this[this.tabletblCategories.SortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tabletblCategories.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'tblCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCategories.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tabletblCategories.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'tblCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCategories.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DefaultCategory {
                get {
                    return ((bool)(this[this.tabletblCategories.DefaultCategoryColumn]));
                }
                set {
                    this[this.tabletblCategories.DefaultCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tabletblCategories.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tabletblCategories.CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tabletblCategories.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tabletblCategories.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIncomeInvoicesRow[] GettblIncomeInvoicesRows() {
                if ((this.Table.ChildRelations["FK_tblIncomeInvoices_tblCategories"] == null)) {
                    return new tblIncomeInvoicesRow[0];
                }
                else {
                    return ((tblIncomeInvoicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblIncomeInvoices_tblCategories"])));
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
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIncludedInTaxableAmmount\' in table \'tblInvoiceDetails\' is DB" +
                                "Null.", e);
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
                    return ((tblInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblInvoiceDetails_tblInvoices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblInvoiceDetails_tblInvoices"]);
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
        public class tblInvoicePaymentRow : global::System.Data.DataRow {
            
            private tblInvoicePaymentDataTable tabletblInvoicePayment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoicePaymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoicePayment = ((tblInvoicePaymentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PKId {
                get {
                    return ((int)(this[this.tabletblInvoicePayment.PKIdColumn]));
                }
                set {
                    this[this.tabletblInvoicePayment.PKIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payment {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoicePayment.PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payment\' in table \'tblInvoicePayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoicePayment.PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentNull() {
                return this.IsNull(this.tabletblInvoicePayment.PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentNull() {
                this[this.tabletblInvoicePayment.PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicesRow[] GettblInvoicesRows() {
                if ((this.Table.ChildRelations["FK_tblInvoices_tblInvoicePayment"] == null)) {
                    return new tblInvoicesRow[0];
                }
                else {
                    return ((tblInvoicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblInvoices_tblInvoicePayment"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceBooksRow : global::System.Data.DataRow {
            
            private tblInvoiceBooksDataTable tabletblInvoiceBooks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceBooksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceBooks = ((tblInvoiceBooksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PKId {
                get {
                    return ((global::System.Guid)(this[this.tabletblInvoiceBooks.PKIdColumn]));
                }
                set {
                    this[this.tabletblInvoiceBooks.PKIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UserCompanyId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tabletblInvoiceBooks.UserCompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCompanyId\' in table \'tblInvoiceBooks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceBooks.UserCompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceBooks.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'tblInvoiceBooks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceBooks.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartNumber {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceBooks.StartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartNumber\' in table \'tblInvoiceBooks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceBooks.StartNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NextNumber {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceBooks.NextNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextNumber\' in table \'tblInvoiceBooks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceBooks.NextNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxNumber {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceBooks.MaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxNumber\' in table \'tblInvoiceBooks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceBooks.MaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DefaultBook {
                get {
                    return ((bool)(this[this.tabletblInvoiceBooks.DefaultBookColumn]));
                }
                set {
                    this[this.tabletblInvoiceBooks.DefaultBookColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceBooks.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'tblInvoiceBooks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceBooks.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCompanyIdNull() {
                return this.IsNull(this.tabletblInvoiceBooks.UserCompanyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCompanyIdNull() {
                this[this.tabletblInvoiceBooks.UserCompanyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tabletblInvoiceBooks.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tabletblInvoiceBooks.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartNumberNull() {
                return this.IsNull(this.tabletblInvoiceBooks.StartNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartNumberNull() {
                this[this.tabletblInvoiceBooks.StartNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextNumberNull() {
                return this.IsNull(this.tabletblInvoiceBooks.NextNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextNumberNull() {
                this[this.tabletblInvoiceBooks.NextNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxNumberNull() {
                return this.IsNull(this.tabletblInvoiceBooks.MaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxNumberNull() {
                this[this.tabletblInvoiceBooks.MaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tabletblInvoiceBooks.NotesColumn);
            }
        }
    }
}

#pragma warning restore 1591
