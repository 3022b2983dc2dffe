namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BranchDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BranchDataSet : DataSet {
        private BranchDataTable tableBranch;
        public BranchDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected BranchDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public BranchDataTable Branch { get { return this.tableBranch; } }
        public override DataSet Clone() {
            BranchDataSet cln = ((BranchDataSet)(base.Clone()));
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
            this.tableBranch = ((BranchDataTable)(base.Tables["Branch"]));
            if ((this.tableBranch != null)) { this.tableBranch.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "BranchDataSet";
            this.Namespace = "http://tempuri.org/BranchDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableBranch = new BranchDataTable();
            base.Tables.Add(this.tableBranch);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            BranchDataSet ds = new BranchDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BranchDataTable : TypedTableBase<BranchRow> {
            private DataColumn columnBranchID;
            private DataColumn columnIsHQ;
            private DataColumn columnIsStop;
            public BranchDataTable() {
                this.TableName = "Branch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected BranchDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn IsHQColumn { get { return this.columnIsHQ; } }
            public DataColumn IsStopColumn { get { return this.columnIsStop; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BranchRow this[int index] { get { return ((BranchRow)(this.Rows[index])); } }
            public void AddBranchRow(BranchRow row) { this.Rows.Add(row); }
            public BranchRow NewBranchRow() { return ((BranchRow)(this.NewRow())); }
            public override DataTable Clone() {
                BranchDataTable cln = ((BranchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new BranchDataTable(); }
            internal void InitVars() {
                this.columnBranchID = base.Columns["BranchID"];
                this.columnIsHQ = base.Columns["IsHQ"];
                this.columnIsStop = base.Columns["IsStop"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("Address", typeof(string), null, MappingType.Element));
                this.columnBranchID = new DataColumn("BranchID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                base.Columns.Add(new DataColumn("BranchName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("BranchNumber", typeof(string), null, MappingType.Element));
                this.columnIsHQ = new DataColumn("IsHQ", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsHQ);
                this.columnIsStop = new DataColumn("IsStop", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsStop);
                base.Columns.Add(new DataColumn("Mobile", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Phone", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnBranchID}, true));
                this.columnBranchID.AllowDBNull = false;
                this.columnBranchID.Unique = true;
                this.columnBranchID.AutoIncrement = true;
                this.columnBranchID.AutoIncrementSeed = -1;
                this.columnBranchID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BranchRow(builder); }
            protected override Type GetRowType() { return typeof(BranchRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                BranchDataSet ds = new BranchDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "BranchDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BranchRow : DataRow {
            private BranchDataTable tableBranch;
            internal BranchRow(DataRowBuilder rb) : base(rb) { this.tableBranch = ((BranchDataTable)(this.Table)); }
            public bool IsHQ {
                get { try { return ((bool)(this[this.tableBranch.IsHQColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsHQ\' in table \'Branch\' is DBNull.", e); } }
                set { this[this.tableBranch.IsHQColumn] = value; }
            }
            public bool IsStop {
                get { try { return ((bool)(this[this.tableBranch.IsStopColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsStop\' in table \'Branch\' is DBNull.", e); } }
                set { this[this.tableBranch.IsStopColumn] = value; }
            }
        }

    }
}
