namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ManufacturerDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ManufacturerDataSet : DataSet {
        private ManufacturerDataTable tableManufacturer;
        private ManufacturerContactDataTable tableManufacturerContact;
        public ManufacturerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ManufacturerDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public ManufacturerDataTable Manufacturer { get { return this.tableManufacturer; } }
        [global::System.ComponentModel.Browsable(false)]
        public ManufacturerContactDataTable ManufacturerContact { get { return this.tableManufacturerContact; } }
        public override DataSet Clone() {
            ManufacturerDataSet cln = ((ManufacturerDataSet)(base.Clone()));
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
            this.tableManufacturer = ((ManufacturerDataTable)(base.Tables["Manufacturer"]));
            if ((this.tableManufacturer != null)) { this.tableManufacturer.InitVars(); }
            this.tableManufacturerContact = ((ManufacturerContactDataTable)(base.Tables["ManufacturerContact"]));
            if ((this.tableManufacturerContact != null)) { this.tableManufacturerContact.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ManufacturerDataSet";
            this.Namespace = "http://tempuri.org/ManufacturerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableManufacturer = new ManufacturerDataTable();
            base.Tables.Add(this.tableManufacturer);
            this.tableManufacturerContact = new ManufacturerContactDataTable();
            base.Tables.Add(this.tableManufacturerContact);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            ManufacturerDataSet ds = new ManufacturerDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManufacturerDataTable : TypedTableBase<ManufacturerRow> {
            private DataColumn columnManufacturerID;
            public ManufacturerDataTable() {
                this.TableName = "Manufacturer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ManufacturerDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ManufacturerIDColumn { get { return this.columnManufacturerID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ManufacturerRow this[int index] { get { return ((ManufacturerRow)(this.Rows[index])); } }
            public void AddManufacturerRow(ManufacturerRow row) { this.Rows.Add(row); }
            public ManufacturerRow NewManufacturerRow() { return ((ManufacturerRow)(this.NewRow())); }
            public override DataTable Clone() {
                ManufacturerDataTable cln = ((ManufacturerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ManufacturerDataTable(); }
            internal void InitVars() {
                this.columnManufacturerID = base.Columns["ManufacturerID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("BankID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CreditRatingID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CreditRatingName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CreditedUserID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CreditedUserName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IsActive", typeof(bool), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ManufacturerCategoryID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ManufacturerCategoryName", typeof(string), null, MappingType.Element));
                this.columnManufacturerID = new DataColumn("ManufacturerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManufacturerID);
                base.Columns.Add(new DataColumn("ManufacturerName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ManufacturerNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("PayMethodID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("PayMethodName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RegionID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RegionName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnManufacturerID}, true));
                this.columnManufacturerID.AllowDBNull = false;
                this.columnManufacturerID.Unique = true;
                this.columnManufacturerID.AutoIncrement = true;
                this.columnManufacturerID.AutoIncrementSeed = -1;
                this.columnManufacturerID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ManufacturerRow(builder); }
            protected override Type GetRowType() { return typeof(ManufacturerRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                ManufacturerDataSet ds = new ManufacturerDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "ManufacturerDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManufacturerRow : DataRow {
            private ManufacturerDataTable tableManufacturer;
            internal ManufacturerRow(DataRowBuilder rb) : base(rb) { this.tableManufacturer = ((ManufacturerDataTable)(this.Table)); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManufacturerContactDataTable : TypedTableBase<ManufacturerContactRow> {
            private DataColumn columnManufacturerContactID;
            public ManufacturerContactDataTable() {
                this.TableName = "ManufacturerContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ManufacturerContactDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ManufacturerContactIDColumn { get { return this.columnManufacturerContactID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ManufacturerContactRow this[int index] { get { return ((ManufacturerContactRow)(this.Rows[index])); } }
            public void AddManufacturerContactRow(ManufacturerContactRow row) { this.Rows.Add(row); }
            public ManufacturerContactRow NewManufacturerContactRow() { return ((ManufacturerContactRow)(this.NewRow())); }
            public override DataTable Clone() {
                ManufacturerContactDataTable cln = ((ManufacturerContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ManufacturerContactDataTable(); }
            internal void InitVars() {
                this.columnManufacturerContactID = base.Columns["ManufacturerContactID"];
            }
            private void InitClass() {
                this.columnManufacturerContactID = new DataColumn("ManufacturerContactID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManufacturerContactID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnManufacturerContactID}, true));
                this.columnManufacturerContactID.AllowDBNull = false;
                this.columnManufacturerContactID.Unique = true;
                this.columnManufacturerContactID.AutoIncrement = true;
                this.columnManufacturerContactID.AutoIncrementSeed = -1;
                this.columnManufacturerContactID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ManufacturerContactRow(builder); }
            protected override Type GetRowType() { return typeof(ManufacturerContactRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                ManufacturerDataSet ds = new ManufacturerDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "ManufacturerContactDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManufacturerContactRow : DataRow {
            private ManufacturerContactDataTable tableManufacturerContact;
            internal ManufacturerContactRow(DataRowBuilder rb) : base(rb) { this.tableManufacturerContact = ((ManufacturerContactDataTable)(this.Table)); }
        }

    }
}
