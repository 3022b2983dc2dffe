#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AdjustOrderDataSet")]
    public partial class AdjustOrderDataSet : global::System.Data.DataSet {
        private AdjustOrderDataTable tableAdjustOrder;
        public AdjustOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected AdjustOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AdjustOrderDataTable AdjustOrder { get { return this.tableAdjustOrder; } }
        public override global::System.Data.DataSet Clone() {
            AdjustOrderDataSet cln = ((AdjustOrderDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.ReadXml(reader);
            this.InitVars();
        }
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() { return TypedSchema.GetSchema(this); }
        internal void InitVars() { this.InitVars(true); }
        internal void InitVars(bool initTable) {
            this.tableAdjustOrder = ((AdjustOrderDataTable)(base.Tables["AdjustOrder"]));
            if ((initTable == true) && (this.tableAdjustOrder != null)) { this.tableAdjustOrder.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "AdjustOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AdjustOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAdjustOrder = new AdjustOrderDataTable();
            base.Tables.Add(this.tableAdjustOrder);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new AdjustOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AdjustOrderDataTable : global::System.Data.TypedTableBase<AdjustOrderRow> {
            private global::System.Data.DataColumn columnSubTotal;
            private global::System.Data.DataColumn columnReimburseType;
            private global::System.Data.DataColumn columnReimburseAmount;
            private global::System.Data.DataColumn columnAdjustOrderNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnCreatedDate;
            public AdjustOrderDataTable() {
                this.TableName = "AdjustOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected AdjustOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public global::System.Data.DataColumn ReimburseTypeColumn { get { return this.columnReimburseType; } }
            public global::System.Data.DataColumn ReimburseAmountColumn { get { return this.columnReimburseAmount; } }
            public global::System.Data.DataColumn AdjustOrderNumberColumn { get { return this.columnAdjustOrderNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AdjustOrderRow this[int index] { get { return ((AdjustOrderRow)(this.Rows[index])); } }
            public void AddAdjustOrderRow(AdjustOrderRow row) { this.Rows.Add(row); }
            public AdjustOrderRow NewAdjustOrderRow() { return ((AdjustOrderRow)(this.NewRow())); }
            public void RemoveAdjustOrderRow(AdjustOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                AdjustOrderDataTable cln = ((AdjustOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new AdjustOrderDataTable(); }
            internal void InitVars() {
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnReimburseType = base.Columns["ReimburseType"];
                this.columnReimburseAmount = base.Columns["ReimburseAmount"];
                this.columnAdjustOrderNumber = base.Columns["AdjustOrderNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
            }
            private void InitClass() {
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnReimburseType = new global::System.Data.DataColumn("ReimburseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseType);
                this.columnReimburseAmount = new global::System.Data.DataColumn("ReimburseAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseAmount);
                this.columnAdjustOrderNumber = new global::System.Data.DataColumn("AdjustOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustOrderNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AdjustOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(AdjustOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new AdjustOrderDataSet(), "AdjustOrderDataTable", xs); }
        }

        public partial class AdjustOrderRow : global::System.Data.DataRow {
            private AdjustOrderDataTable tableAdjustOrder;
            internal AdjustOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAdjustOrder = ((AdjustOrderDataTable)(this.Table)); }
            public decimal SubTotal {
                get {
                    try { return ((decimal)(this[this.tableAdjustOrder.SubTotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'AdjustOrder\' is DBNull.", e); }
                }
                set { this[this.tableAdjustOrder.SubTotalColumn] = value; }
            }
            public string ReimburseType {
                get {
                    try { return ((string)(this[this.tableAdjustOrder.ReimburseTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReimburseType\' in table \'AdjustOrder\' is DBNull.", e); }
                }
                set { this[this.tableAdjustOrder.ReimburseTypeColumn] = value; }
            }
            public decimal ReimburseAmount {
                get {
                    try { return ((decimal)(this[this.tableAdjustOrder.ReimburseAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReimburseAmount\' in table \'AdjustOrder\' is DBNull.", e); }
                }
                set { this[this.tableAdjustOrder.ReimburseAmountColumn] = value; }
            }
            public bool IsSubTotalNull() { return this.IsNull(this.tableAdjustOrder.SubTotalColumn); }
            public void SetSubTotalNull() { this[this.tableAdjustOrder.SubTotalColumn] = global::System.Convert.DBNull; }
            public bool IsReimburseTypeNull() { return this.IsNull(this.tableAdjustOrder.ReimburseTypeColumn); }
            public void SetReimburseTypeNull() { this[this.tableAdjustOrder.ReimburseTypeColumn] = global::System.Convert.DBNull; }
            public bool IsReimburseAmountNull() { return this.IsNull(this.tableAdjustOrder.ReimburseAmountColumn); }
            public void SetReimburseAmountNull() { this[this.tableAdjustOrder.ReimburseAmountColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
