#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("RegionDataSet")]
    public partial class RegionDataSet : global::System.Data.DataSet {
        private RegionDataTable tableRegion;
        public RegionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected RegionDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RegionDataTable Region { get { return this.tableRegion; } }
        public override global::System.Data.DataSet Clone() {
            RegionDataSet cln = ((RegionDataSet)(base.Clone()));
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
            this.tableRegion = ((RegionDataTable)(base.Tables["Region"]));
            if ((initTable == true) && (this.tableRegion != null)) { this.tableRegion.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "RegionDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RegionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRegion = new RegionDataTable();
            base.Tables.Add(this.tableRegion);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new RegionDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RegionDataTable : global::System.Data.TypedTableBase<RegionRow> {
            private global::System.Data.DataColumn columnParentID;
            private global::System.Data.DataColumn columnRegionID;
            private global::System.Data.DataColumn columnRegionName;
            public RegionDataTable() {
                this.TableName = "Region";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RegionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public global::System.Data.DataColumn RegionIDColumn { get { return this.columnRegionID; } }
            public global::System.Data.DataColumn RegionNameColumn { get { return this.columnRegionName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RegionRow this[int index] { get { return ((RegionRow)(this.Rows[index])); } }
            public void AddRegionRow(RegionRow row) { this.Rows.Add(row); }
            public RegionRow NewRegionRow() { return ((RegionRow)(this.NewRow())); }
            public void RemoveRegionRow(RegionRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                RegionDataTable cln = ((RegionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new RegionDataTable(); }
            internal void InitVars() {
                this.columnParentID = base.Columns["ParentID"];
                this.columnRegionID = base.Columns["RegionID"];
                this.columnRegionName = base.Columns["RegionName"];
            }
            private void InitClass() {
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnRegionID = new global::System.Data.DataColumn("RegionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionID);
                this.columnRegionID.AutoIncrement = true;
                this.columnRegionID.AutoIncrementSeed = -1;
                this.columnRegionID.AutoIncrementStep = -1;
                this.columnRegionName = new global::System.Data.DataColumn("RegionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RegionRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RegionRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new RegionDataSet(), "RegionDataTable", xs); }
        }

        public partial class RegionRow : global::System.Data.DataRow {
            private RegionDataTable tableRegion;
            internal RegionRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRegion = ((RegionDataTable)(this.Table)); }
            public int ParentID {
                get {
                    try { return ((int)(this[this.tableRegion.ParentIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ParentID\' in table \'Region\' is DBNull.", e); }
                }
                set { this[this.tableRegion.ParentIDColumn] = value; }
            }
            public int RegionID {
                get {
                    try { return ((int)(this[this.tableRegion.RegionIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RegionID\' in table \'Region\' is DBNull.", e); }
                }
                set { this[this.tableRegion.RegionIDColumn] = value; }
            }
            public bool IsParentIDNull() { return this.IsNull(this.tableRegion.ParentIDColumn); }
            public void SetParentIDNull() { this[this.tableRegion.ParentIDColumn] = global::System.Convert.DBNull; }
            public bool IsRegionIDNull() { return this.IsNull(this.tableRegion.RegionIDColumn); }
            public void SetRegionIDNull() { this[this.tableRegion.RegionIDColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
