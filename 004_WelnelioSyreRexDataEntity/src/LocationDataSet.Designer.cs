#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("LocationDataSet")]
    public partial class LocationDataSet : global::System.Data.DataSet {
        private LocationDataTable tableLocation;
        public LocationDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected LocationDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LocationDataTable Location { get { return this.tableLocation; } }
        public override global::System.Data.DataSet Clone() {
            LocationDataSet cln = ((LocationDataSet)(base.Clone()));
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
            this.tableLocation = ((LocationDataTable)(base.Tables["Location"]));
            if ((initTable == true) && (this.tableLocation != null)) { this.tableLocation.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "LocationDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LocationDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLocation = new LocationDataTable();
            base.Tables.Add(this.tableLocation);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new LocationDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LocationDataTable : global::System.Data.TypedTableBase<LocationRow> {
            private global::System.Data.DataColumn columnIsUsed;
            private global::System.Data.DataColumn columnLocationID;
            private global::System.Data.DataColumn columnLocationName;
            private global::System.Data.DataColumn columnBranchID;
            public LocationDataTable() {
                this.TableName = "Location";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected LocationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn IsUsedColumn { get { return this.columnIsUsed; } }
            public global::System.Data.DataColumn LocationIDColumn { get { return this.columnLocationID; } }
            public global::System.Data.DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public LocationRow this[int index] { get { return ((LocationRow)(this.Rows[index])); } }
            public void AddLocationRow(LocationRow row) { this.Rows.Add(row); }
            public LocationRow NewLocationRow() { return ((LocationRow)(this.NewRow())); }
            public void RemoveLocationRow(LocationRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                LocationDataTable cln = ((LocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new LocationDataTable(); }
            internal void InitVars() {
                this.columnIsUsed = base.Columns["IsUsed"];
                this.columnLocationID = base.Columns["LocationID"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnBranchID = base.Columns["BranchID"];
            }
            private void InitClass() {
                this.columnIsUsed = new global::System.Data.DataColumn("IsUsed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUsed);
                this.columnLocationID = new global::System.Data.DataColumn("LocationID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                this.columnLocationName = new global::System.Data.DataColumn("LocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LocationRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LocationRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new LocationDataSet(), "LocationDataTable", xs); }
        }

        public partial class LocationRow : global::System.Data.DataRow {
            private LocationDataTable tableLocation;
            internal LocationRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableLocation = ((LocationDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
