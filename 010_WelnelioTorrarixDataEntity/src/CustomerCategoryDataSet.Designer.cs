namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CustomerCategoryDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CustomerCategoryDataSet : DataSet {
        private CustomerCategoryDataTable tableCustomerCategory;
        public CustomerCategoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CustomerCategoryDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public CustomerCategoryDataTable CustomerCategory { get { return this.tableCustomerCategory; } }
        public override DataSet Clone() {
            CustomerCategoryDataSet cln = ((CustomerCategoryDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Clear();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                this.Merge(ds, false, MissingSchemaAction.Add);
            }
            else {
                this.ReadXml(reader);
            }
            this.InitVars();
        }
        protected override XmlSchema GetSchemaSerializable() { return TypedSchema.Of(this); }
        internal void InitVars() {
            this.tableCustomerCategory = ((CustomerCategoryDataTable)(base.Tables["CustomerCategory"]));
            if ((this.tableCustomerCategory != null)) { this.tableCustomerCategory.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CustomerCategoryDataSet";
            this.Namespace = "http://tempuri.org/CustomerCategoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCustomerCategory = new CustomerCategoryDataTable();
            base.Tables.Add(this.tableCustomerCategory);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            CustomerCategoryDataSet ds = new CustomerCategoryDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerCategoryDataTable : TypedTableBase<CustomerCategoryRow> {
            private DataColumn columnCustomerCategoryID;
            public CustomerCategoryDataTable() {
                this.TableName = "CustomerCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CustomerCategoryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn CustomerCategoryIDColumn { get { return this.columnCustomerCategoryID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CustomerCategoryRow this[int index] { get { return ((CustomerCategoryRow)(this.Rows[index])); } }
            public void AddCustomerCategoryRow(CustomerCategoryRow row) { this.Rows.Add(row); }
            public CustomerCategoryRow NewCustomerCategoryRow() { return ((CustomerCategoryRow)(this.NewRow())); }
            public override DataTable Clone() {
                CustomerCategoryDataTable cln = ((CustomerCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new CustomerCategoryDataTable(); }
            internal void InitVars() {
                this.columnCustomerCategoryID = base.Columns["CustomerCategoryID"];
            }
            private void InitClass() {
                this.columnCustomerCategoryID = new DataColumn("CustomerCategoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerCategoryID);
                base.Columns.Add(new DataColumn("CustomerCategoryName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnCustomerCategoryID}, true));
                this.columnCustomerCategoryID.AllowDBNull = false;
                this.columnCustomerCategoryID.Unique = true;
                this.columnCustomerCategoryID.AutoIncrement = true;
                this.columnCustomerCategoryID.AutoIncrementSeed = -1;
                this.columnCustomerCategoryID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomerCategoryRow(builder); }
            protected override Type GetRowType() { return typeof(CustomerCategoryRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                CustomerCategoryDataSet ds = new CustomerCategoryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "CustomerCategoryDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerCategoryRow : DataRow {
            private CustomerCategoryDataTable tableCustomerCategory;
            internal CustomerCategoryRow(DataRowBuilder rb) : base(rb) { this.tableCustomerCategory = ((CustomerCategoryDataTable)(this.Table)); }
        }

    }
}
