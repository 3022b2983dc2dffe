namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ColorDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ColorDataSet : DataSet {
        private ColorDataTable tableColor;
        public ColorDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ColorDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public ColorDataTable Color { get { return this.tableColor; } }
        public override DataSet Clone() {
            ColorDataSet cln = ((ColorDataSet)(base.Clone()));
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
            this.tableColor = ((ColorDataTable)(base.Tables["Color"]));
            if ((this.tableColor != null)) { this.tableColor.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ColorDataSet";
            this.Namespace = "http://tempuri.org/ColorDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableColor = new ColorDataTable();
            base.Tables.Add(this.tableColor);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            ColorDataSet ds = new ColorDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ColorDataTable : TypedTableBase<ColorRow> {
            private DataColumn columnColorID;
            public ColorDataTable() {
                this.TableName = "Color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ColorDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ColorRow this[int index] { get { return ((ColorRow)(this.Rows[index])); } }
            public void AddColorRow(ColorRow row) { this.Rows.Add(row); }
            public ColorRow NewColorRow() { return ((ColorRow)(this.NewRow())); }
            public override DataTable Clone() {
                ColorDataTable cln = ((ColorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ColorDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                base.Columns.Add(new DataColumn("ColorName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnColorID}, true));
                this.columnColorID.AllowDBNull = false;
                this.columnColorID.Unique = true;
                this.columnColorID.AutoIncrement = true;
                this.columnColorID.AutoIncrementSeed = -1;
                this.columnColorID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ColorRow(builder); }
            protected override Type GetRowType() { return typeof(ColorRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                ColorDataSet ds = new ColorDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "ColorDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ColorRow : DataRow {
            private ColorDataTable tableColor;
            internal ColorRow(DataRowBuilder rb) : base(rb) { this.tableColor = ((ColorDataTable)(this.Table)); }
        }

    }
}
