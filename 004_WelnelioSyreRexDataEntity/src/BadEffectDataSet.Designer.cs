#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BadEffectDataSet")]
    public partial class BadEffectDataSet : global::System.Data.DataSet {
        private BadEffectDataTable tableBadEffect;
        public BadEffectDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected BadEffectDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BadEffectDataTable BadEffect { get { return this.tableBadEffect; } }
        public override global::System.Data.DataSet Clone() {
            BadEffectDataSet cln = ((BadEffectDataSet)(base.Clone()));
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
            this.tableBadEffect = ((BadEffectDataTable)(base.Tables["BadEffect"]));
            if ((initTable == true) && (this.tableBadEffect != null)) { this.tableBadEffect.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "BadEffectDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/BadEffectDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBadEffect = new BadEffectDataTable();
            base.Tables.Add(this.tableBadEffect);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new BadEffectDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BadEffectDataTable : global::System.Data.TypedTableBase<BadEffectRow> {
            private global::System.Data.DataColumn columnBadEffectID;
            private global::System.Data.DataColumn columnBadEffectName;
            private global::System.Data.DataColumn columnBadEffectNumber;
            public BadEffectDataTable() {
                this.TableName = "BadEffect";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected BadEffectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn BadEffectIDColumn { get { return this.columnBadEffectID; } }
            public global::System.Data.DataColumn BadEffectNameColumn { get { return this.columnBadEffectName; } }
            public global::System.Data.DataColumn BadEffectNumberColumn { get { return this.columnBadEffectNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BadEffectRow this[int index] { get { return ((BadEffectRow)(this.Rows[index])); } }
            public void AddBadEffectRow(BadEffectRow row) { this.Rows.Add(row); }
            public BadEffectRow NewBadEffectRow() { return ((BadEffectRow)(this.NewRow())); }
            public void RemoveBadEffectRow(BadEffectRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                BadEffectDataTable cln = ((BadEffectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new BadEffectDataTable(); }
            internal void InitVars() {
                this.columnBadEffectID = base.Columns["BadEffectID"];
                this.columnBadEffectName = base.Columns["BadEffectName"];
                this.columnBadEffectNumber = base.Columns["BadEffectNumber"];
            }
            private void InitClass() {
                this.columnBadEffectID = new global::System.Data.DataColumn("BadEffectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadEffectID);
                this.columnBadEffectName = new global::System.Data.DataColumn("BadEffectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadEffectName);
                this.columnBadEffectNumber = new global::System.Data.DataColumn("BadEffectNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadEffectNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BadEffectRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(BadEffectRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new BadEffectDataSet(), "BadEffectDataTable", xs); }
        }

        public partial class BadEffectRow : global::System.Data.DataRow {
            private BadEffectDataTable tableBadEffect;
            internal BadEffectRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableBadEffect = ((BadEffectDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
