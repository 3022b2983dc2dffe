#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReceivingPictureDataSet")]
    public partial class ReceivingPictureDataSet : global::System.Data.DataSet {
        private ReceivingPictureDataTable tableReceivingPicture;
        public ReceivingPictureDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ReceivingPictureDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivingPictureDataTable ReceivingPicture { get { return this.tableReceivingPicture; } }
        public override global::System.Data.DataSet Clone() {
            ReceivingPictureDataSet cln = ((ReceivingPictureDataSet)(base.Clone()));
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
            this.tableReceivingPicture = ((ReceivingPictureDataTable)(base.Tables["ReceivingPicture"]));
            if ((initTable == true) && (this.tableReceivingPicture != null)) { this.tableReceivingPicture.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ReceivingPictureDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReceivingPictureDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReceivingPicture = new ReceivingPictureDataTable();
            base.Tables.Add(this.tableReceivingPicture);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ReceivingPictureDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceivingPictureDataTable : global::System.Data.TypedTableBase<ReceivingPictureRow> {
            public ReceivingPictureDataTable() {
                this.TableName = "ReceivingPicture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReceivingPictureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReceivingPictureRow this[int index] { get { return ((ReceivingPictureRow)(this.Rows[index])); } }
            public void AddReceivingPictureRow(ReceivingPictureRow row) { this.Rows.Add(row); }
            public ReceivingPictureRow NewReceivingPictureRow() { return ((ReceivingPictureRow)(this.NewRow())); }
            public void RemoveReceivingPictureRow(ReceivingPictureRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReceivingPictureDataTable cln = ((ReceivingPictureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReceivingPictureDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReceivingPictureRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReceivingPictureRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReceivingPictureDataSet(), "ReceivingPictureDataTable", xs); }
        }

        public partial class ReceivingPictureRow : global::System.Data.DataRow {
            private ReceivingPictureDataTable tableReceivingPicture;
            internal ReceivingPictureRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReceivingPicture = ((ReceivingPictureDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
