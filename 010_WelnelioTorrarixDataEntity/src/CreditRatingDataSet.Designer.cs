namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CreditRatingDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CreditRatingDataSet : DataSet {
        private CreditRatingDataTable tableCreditRating;
        public CreditRatingDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CreditRatingDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public CreditRatingDataTable CreditRating { get { return this.tableCreditRating; } }
        public override DataSet Clone() {
            CreditRatingDataSet cln = ((CreditRatingDataSet)(base.Clone()));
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
            this.tableCreditRating = ((CreditRatingDataTable)(base.Tables["CreditRating"]));
            if ((this.tableCreditRating != null)) { this.tableCreditRating.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CreditRatingDataSet";
            this.Namespace = "http://tempuri.org/CreditRatingDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCreditRating = new CreditRatingDataTable();
            base.Tables.Add(this.tableCreditRating);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            CreditRatingDataSet ds = new CreditRatingDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CreditRatingDataTable : TypedTableBase<CreditRatingRow> {
            private DataColumn columnCreditRatingID;
            public CreditRatingDataTable() {
                this.TableName = "CreditRating";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CreditRatingDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn CreditRatingIDColumn { get { return this.columnCreditRatingID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CreditRatingRow this[int index] { get { return ((CreditRatingRow)(this.Rows[index])); } }
            public void AddCreditRatingRow(CreditRatingRow row) { this.Rows.Add(row); }
            public CreditRatingRow NewCreditRatingRow() { return ((CreditRatingRow)(this.NewRow())); }
            public override DataTable Clone() {
                CreditRatingDataTable cln = ((CreditRatingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new CreditRatingDataTable(); }
            internal void InitVars() {
                this.columnCreditRatingID = base.Columns["CreditRatingID"];
            }
            private void InitClass() {
                this.columnCreditRatingID = new DataColumn("CreditRatingID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreditRatingID);
                base.Columns.Add(new DataColumn("CreditRatingName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnCreditRatingID}, true));
                this.columnCreditRatingID.AllowDBNull = false;
                this.columnCreditRatingID.Unique = true;
                this.columnCreditRatingID.AutoIncrement = true;
                this.columnCreditRatingID.AutoIncrementSeed = -1;
                this.columnCreditRatingID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CreditRatingRow(builder); }
            protected override Type GetRowType() { return typeof(CreditRatingRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                CreditRatingDataSet ds = new CreditRatingDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "CreditRatingDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CreditRatingRow : DataRow {
            private CreditRatingDataTable tableCreditRating;
            internal CreditRatingRow(DataRowBuilder rb) : base(rb) { this.tableCreditRating = ((CreditRatingDataTable)(this.Table)); }
        }

    }
}
