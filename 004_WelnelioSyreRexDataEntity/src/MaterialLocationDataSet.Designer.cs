#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MaterialLocationDataSet")]
    public partial class MaterialLocationDataSet : global::System.Data.DataSet {
        private MaterialLocationDataTable tableMaterialLocation;
        public MaterialLocationDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected MaterialLocationDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MaterialLocationDataTable MaterialLocation { get { return this.tableMaterialLocation; } }
        public override global::System.Data.DataSet Clone() {
            MaterialLocationDataSet cln = ((MaterialLocationDataSet)(base.Clone()));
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
            this.tableMaterialLocation = ((MaterialLocationDataTable)(base.Tables["MaterialLocation"]));
            if ((initTable == true) && (this.tableMaterialLocation != null)) { this.tableMaterialLocation.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "MaterialLocationDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MaterialLocationDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMaterialLocation = new MaterialLocationDataTable();
            base.Tables.Add(this.tableMaterialLocation);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new MaterialLocationDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MaterialLocationDataTable : global::System.Data.TypedTableBase<MaterialLocationRow> {
            private global::System.Data.DataColumn columnParentID;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnMaterialLocationID;
            private global::System.Data.DataColumn columnMaterialLocationName;
            public MaterialLocationDataTable() {
                this.TableName = "MaterialLocation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected MaterialLocationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public global::System.Data.DataColumn DescriptionColumn { get { return this.columnDescription; } }
            public global::System.Data.DataColumn MaterialLocationIDColumn { get { return this.columnMaterialLocationID; } }
            public global::System.Data.DataColumn MaterialLocationNameColumn { get { return this.columnMaterialLocationName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public MaterialLocationRow this[int index] { get { return ((MaterialLocationRow)(this.Rows[index])); } }
            public void AddMaterialLocationRow(MaterialLocationRow row) { this.Rows.Add(row); }
            public MaterialLocationRow NewMaterialLocationRow() { return ((MaterialLocationRow)(this.NewRow())); }
            public void RemoveMaterialLocationRow(MaterialLocationRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                MaterialLocationDataTable cln = ((MaterialLocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new MaterialLocationDataTable(); }
            internal void InitVars() {
                this.columnParentID = base.Columns["ParentID"];
                this.columnDescription = base.Columns["Description"];
                this.columnMaterialLocationID = base.Columns["MaterialLocationID"];
                this.columnMaterialLocationName = base.Columns["MaterialLocationName"];
            }
            private void InitClass() {
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnMaterialLocationID = new global::System.Data.DataColumn("MaterialLocationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialLocationID);
                this.columnMaterialLocationID.AutoIncrement = true;
                this.columnMaterialLocationID.AutoIncrementSeed = -1;
                this.columnMaterialLocationID.AutoIncrementStep = -1;
                this.columnMaterialLocationName = new global::System.Data.DataColumn("MaterialLocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialLocationName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MaterialLocationRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MaterialLocationRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new MaterialLocationDataSet(), "MaterialLocationDataTable", xs); }
        }

        public partial class MaterialLocationRow : global::System.Data.DataRow {
            private MaterialLocationDataTable tableMaterialLocation;
            internal MaterialLocationRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMaterialLocation = ((MaterialLocationDataTable)(this.Table)); }
            public int ParentID {
                get {
                    try { return ((int)(this[this.tableMaterialLocation.ParentIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ParentID\' in table \'MaterialLocation\' is DBNull.", e); }
                }
                set { this[this.tableMaterialLocation.ParentIDColumn] = value; }
            }
            public int MaterialLocationID {
                get {
                    try { return ((int)(this[this.tableMaterialLocation.MaterialLocationIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MaterialLocationID\' in table \'MaterialLocation\' is DBNull.", e); }
                }
                set { this[this.tableMaterialLocation.MaterialLocationIDColumn] = value; }
            }
            public string MaterialLocationName {
                get {
                    try { return ((string)(this[this.tableMaterialLocation.MaterialLocationNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MaterialLocationName\' in table \'MaterialLocation\' is DBNull.", e); }
                }
                set { this[this.tableMaterialLocation.MaterialLocationNameColumn] = value; }
            }
            public bool IsParentIDNull() { return this.IsNull(this.tableMaterialLocation.ParentIDColumn); }
            public void SetParentIDNull() { this[this.tableMaterialLocation.ParentIDColumn] = global::System.Convert.DBNull; }
            public bool IsMaterialLocationIDNull() { return this.IsNull(this.tableMaterialLocation.MaterialLocationIDColumn); }
            public void SetMaterialLocationIDNull() { this[this.tableMaterialLocation.MaterialLocationIDColumn] = global::System.Convert.DBNull; }
            public bool IsMaterialLocationNameNull() { return this.IsNull(this.tableMaterialLocation.MaterialLocationNameColumn); }
            public void SetMaterialLocationNameNull() { this[this.tableMaterialLocation.MaterialLocationNameColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
