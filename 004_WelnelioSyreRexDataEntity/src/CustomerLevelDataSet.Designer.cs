#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CustomerLevelDataSet")]
    public partial class CustomerLevelDataSet : global::System.Data.DataSet {
        private CustomerLevelDataTable tableCustomerLevel;
        public CustomerLevelDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CustomerLevelDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerLevelDataTable CustomerLevel { get { return this.tableCustomerLevel; } }
        public override global::System.Data.DataSet Clone() {
            CustomerLevelDataSet cln = ((CustomerLevelDataSet)(base.Clone()));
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
            this.tableCustomerLevel = ((CustomerLevelDataTable)(base.Tables["CustomerLevel"]));
            if ((initTable == true) && (this.tableCustomerLevel != null)) { this.tableCustomerLevel.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CustomerLevelDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CustomerLevelDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCustomerLevel = new CustomerLevelDataTable();
            base.Tables.Add(this.tableCustomerLevel);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new CustomerLevelDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomerLevelDataTable : global::System.Data.TypedTableBase<CustomerLevelRow> {
            private global::System.Data.DataColumn columnCustomerLevelID;
            private global::System.Data.DataColumn columnCustomerLevelName;
            private global::System.Data.DataColumn columnDiscount;
            public CustomerLevelDataTable() {
                this.TableName = "CustomerLevel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CustomerLevelDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn CustomerLevelIDColumn { get { return this.columnCustomerLevelID; } }
            public global::System.Data.DataColumn CustomerLevelNameColumn { get { return this.columnCustomerLevelName; } }
            public global::System.Data.DataColumn DiscountColumn { get { return this.columnDiscount; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CustomerLevelRow this[int index] { get { return ((CustomerLevelRow)(this.Rows[index])); } }
            public void AddCustomerLevelRow(CustomerLevelRow row) { this.Rows.Add(row); }
            public CustomerLevelRow NewCustomerLevelRow() { return ((CustomerLevelRow)(this.NewRow())); }
            public void RemoveCustomerLevelRow(CustomerLevelRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                CustomerLevelDataTable cln = ((CustomerLevelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new CustomerLevelDataTable(); }
            internal void InitVars() {
                this.columnCustomerLevelID = base.Columns["CustomerLevelID"];
                this.columnCustomerLevelName = base.Columns["CustomerLevelName"];
                this.columnDiscount = base.Columns["Discount"];
            }
            private void InitClass() {
                this.columnCustomerLevelID = new global::System.Data.DataColumn("CustomerLevelID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerLevelID);
                this.columnCustomerLevelName = new global::System.Data.DataColumn("CustomerLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerLevelName);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CustomerLevelRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CustomerLevelRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CustomerLevelDataSet(), "CustomerLevelDataTable", xs); }
        }

        public partial class CustomerLevelRow : global::System.Data.DataRow {
            private CustomerLevelDataTable tableCustomerLevel;
            internal CustomerLevelRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCustomerLevel = ((CustomerLevelDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
