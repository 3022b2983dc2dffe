namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SupplierDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SupplierDataSet : DataSet {
        private SupplierDataTable tableSupplier;
        private SupplierContactDataTable tableSupplierContact;
        public SupplierDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SupplierDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public SupplierDataTable Supplier { get { return this.tableSupplier; } }
        [global::System.ComponentModel.Browsable(false)]
        public SupplierContactDataTable SupplierContact { get { return this.tableSupplierContact; } }
        public override DataSet Clone() {
            SupplierDataSet cln = ((SupplierDataSet)(base.Clone()));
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
            this.tableSupplier = ((SupplierDataTable)(base.Tables["Supplier"]));
            if ((this.tableSupplier != null)) { this.tableSupplier.InitVars(); }
            this.tableSupplierContact = ((SupplierContactDataTable)(base.Tables["SupplierContact"]));
            if ((this.tableSupplierContact != null)) { this.tableSupplierContact.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SupplierDataSet";
            this.Namespace = "http://tempuri.org/SupplierDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSupplier = new SupplierDataTable();
            base.Tables.Add(this.tableSupplier);
            this.tableSupplierContact = new SupplierContactDataTable();
            base.Tables.Add(this.tableSupplierContact);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SupplierDataSet ds = new SupplierDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SupplierDataTable : TypedTableBase<SupplierRow> {
            private DataColumn columnSupplierID;
            public SupplierDataTable() {
                this.TableName = "Supplier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SupplierDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn SupplierIDColumn { get { return this.columnSupplierID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SupplierRow this[int index] { get { return ((SupplierRow)(this.Rows[index])); } }
            public void AddSupplierRow(SupplierRow row) { this.Rows.Add(row); }
            public SupplierRow NewSupplierRow() { return ((SupplierRow)(this.NewRow())); }
            public override DataTable Clone() {
                SupplierDataTable cln = ((SupplierDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SupplierDataTable(); }
            internal void InitVars() {
                this.columnSupplierID = base.Columns["SupplierID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("Address", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("BankID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CreditRatingID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CreditRatingName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IsActive", typeof(bool), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("PayMethodID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Phone", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RegionID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RegionName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("SupplierCategoryID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("SupplierCategoryName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("SupplierContactName", typeof(string), null, MappingType.Element));
                this.columnSupplierID = new DataColumn("SupplierID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                base.Columns.Add(new DataColumn("SupplierName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("SupplierNumber", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSupplierID}, true));
                this.columnSupplierID.AllowDBNull = false;
                this.columnSupplierID.Unique = true;
                this.columnSupplierID.AutoIncrement = true;
                this.columnSupplierID.AutoIncrementSeed = -1;
                this.columnSupplierID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SupplierRow(builder); }
            protected override Type GetRowType() { return typeof(SupplierRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SupplierDataSet ds = new SupplierDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SupplierDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SupplierRow : DataRow {
            private SupplierDataTable tableSupplier;
            internal SupplierRow(DataRowBuilder rb) : base(rb) { this.tableSupplier = ((SupplierDataTable)(this.Table)); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SupplierContactDataTable : TypedTableBase<SupplierContactRow> {
            private DataColumn columnSupplierContactID;
            public SupplierContactDataTable() {
                this.TableName = "SupplierContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SupplierContactDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn SupplierContactIDColumn { get { return this.columnSupplierContactID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SupplierContactRow this[int index] { get { return ((SupplierContactRow)(this.Rows[index])); } }
            public void AddSupplierContactRow(SupplierContactRow row) { this.Rows.Add(row); }
            public SupplierContactRow NewSupplierContactRow() { return ((SupplierContactRow)(this.NewRow())); }
            public override DataTable Clone() {
                SupplierContactDataTable cln = ((SupplierContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SupplierContactDataTable(); }
            internal void InitVars() {
                this.columnSupplierContactID = base.Columns["SupplierContactID"];
            }
            private void InitClass() {
                this.columnSupplierContactID = new DataColumn("SupplierContactID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierContactID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSupplierContactID}, true));
                this.columnSupplierContactID.AllowDBNull = false;
                this.columnSupplierContactID.Unique = true;
                this.columnSupplierContactID.AutoIncrement = true;
                this.columnSupplierContactID.AutoIncrementSeed = -1;
                this.columnSupplierContactID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SupplierContactRow(builder); }
            protected override Type GetRowType() { return typeof(SupplierContactRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SupplierDataSet ds = new SupplierDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SupplierContactDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SupplierContactRow : DataRow {
            private SupplierContactDataTable tableSupplierContact;
            internal SupplierContactRow(DataRowBuilder rb) : base(rb) { this.tableSupplierContact = ((SupplierContactDataTable)(this.Table)); }
        }

    }
}
