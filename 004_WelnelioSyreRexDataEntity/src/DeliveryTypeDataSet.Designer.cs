#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DeliveryTypeDataSet")]
    public partial class DeliveryTypeDataSet : global::System.Data.DataSet {
        private DeliveryTypeDataTable tableDeliveryType;
        public DeliveryTypeDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected DeliveryTypeDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryTypeDataTable DeliveryType { get { return this.tableDeliveryType; } }
        public override global::System.Data.DataSet Clone() {
            DeliveryTypeDataSet cln = ((DeliveryTypeDataSet)(base.Clone()));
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
            this.tableDeliveryType = ((DeliveryTypeDataTable)(base.Tables["DeliveryType"]));
            if ((initTable == true) && (this.tableDeliveryType != null)) { this.tableDeliveryType.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "DeliveryTypeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DeliveryTypeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDeliveryType = new DeliveryTypeDataTable();
            base.Tables.Add(this.tableDeliveryType);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new DeliveryTypeDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliveryTypeDataTable : global::System.Data.TypedTableBase<DeliveryTypeRow> {
            private global::System.Data.DataColumn columnAdditionalPrice;
            private global::System.Data.DataColumn columnDeliveryTypeID;
            private global::System.Data.DataColumn columnDeliveryTypeName;
            private global::System.Data.DataColumn columnInitialWeight;
            private global::System.Data.DataColumn columnPrice;
            public DeliveryTypeDataTable() {
                this.TableName = "DeliveryType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected DeliveryTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn AdditionalPriceColumn { get { return this.columnAdditionalPrice; } }
            public global::System.Data.DataColumn DeliveryTypeIDColumn { get { return this.columnDeliveryTypeID; } }
            public global::System.Data.DataColumn DeliveryTypeNameColumn { get { return this.columnDeliveryTypeName; } }
            public global::System.Data.DataColumn InitialWeightColumn { get { return this.columnInitialWeight; } }
            public global::System.Data.DataColumn PriceColumn { get { return this.columnPrice; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DeliveryTypeRow this[int index] { get { return ((DeliveryTypeRow)(this.Rows[index])); } }
            public void AddDeliveryTypeRow(DeliveryTypeRow row) { this.Rows.Add(row); }
            public DeliveryTypeRow NewDeliveryTypeRow() { return ((DeliveryTypeRow)(this.NewRow())); }
            public void RemoveDeliveryTypeRow(DeliveryTypeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                DeliveryTypeDataTable cln = ((DeliveryTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new DeliveryTypeDataTable(); }
            internal void InitVars() {
                this.columnAdditionalPrice = base.Columns["AdditionalPrice"];
                this.columnDeliveryTypeID = base.Columns["DeliveryTypeID"];
                this.columnDeliveryTypeName = base.Columns["DeliveryTypeName"];
                this.columnInitialWeight = base.Columns["InitialWeight"];
                this.columnPrice = base.Columns["Price"];
            }
            private void InitClass() {
                this.columnAdditionalPrice = new global::System.Data.DataColumn("AdditionalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalPrice);
                this.columnDeliveryTypeID = new global::System.Data.DataColumn("DeliveryTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTypeID);
                this.columnDeliveryTypeName = new global::System.Data.DataColumn("DeliveryTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTypeName);
                this.columnInitialWeight = new global::System.Data.DataColumn("InitialWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialWeight);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DeliveryTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DeliveryTypeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new DeliveryTypeDataSet(), "DeliveryTypeDataTable", xs); }
        }

        public partial class DeliveryTypeRow : global::System.Data.DataRow {
            private DeliveryTypeDataTable tableDeliveryType;
            internal DeliveryTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDeliveryType = ((DeliveryTypeDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
