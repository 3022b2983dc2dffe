#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GoodsMaterialDataSet")]
    public partial class GoodsMaterialDataSet : global::System.Data.DataSet {
        private GoodsMaterialDataTable tableGoodsMaterial;
        public GoodsMaterialDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected GoodsMaterialDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GoodsMaterialDataTable GoodsMaterial { get { return this.tableGoodsMaterial; } }
        public override global::System.Data.DataSet Clone() {
            GoodsMaterialDataSet cln = ((GoodsMaterialDataSet)(base.Clone()));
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
            this.tableGoodsMaterial = ((GoodsMaterialDataTable)(base.Tables["GoodsMaterial"]));
            if ((initTable == true) && (this.tableGoodsMaterial != null)) { this.tableGoodsMaterial.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "GoodsMaterialDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GoodsMaterialDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGoodsMaterial = new GoodsMaterialDataTable();
            base.Tables.Add(this.tableGoodsMaterial);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new GoodsMaterialDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsMaterialDataTable : global::System.Data.TypedTableBase<GoodsMaterialRow> {
            private global::System.Data.DataColumn columnGoodsMaterialID;
            private global::System.Data.DataColumn columnGoodsMaterialName;
            private global::System.Data.DataColumn columnGoodsMaterialNumber;
            private global::System.Data.DataColumn columnGoodsMaterialSpec;
            private global::System.Data.DataColumn columnUnitName;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnUnitID;
            public GoodsMaterialDataTable() {
                this.TableName = "GoodsMaterial";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsMaterialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn GoodsMaterialIDColumn { get { return this.columnGoodsMaterialID; } }
            public global::System.Data.DataColumn GoodsMaterialNameColumn { get { return this.columnGoodsMaterialName; } }
            public global::System.Data.DataColumn GoodsMaterialNumberColumn { get { return this.columnGoodsMaterialNumber; } }
            public global::System.Data.DataColumn GoodsMaterialSpecColumn { get { return this.columnGoodsMaterialSpec; } }
            public global::System.Data.DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            public global::System.Data.DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsMaterialRow this[int index] { get { return ((GoodsMaterialRow)(this.Rows[index])); } }
            public void AddGoodsMaterialRow(GoodsMaterialRow row) { this.Rows.Add(row); }
            public GoodsMaterialRow NewGoodsMaterialRow() { return ((GoodsMaterialRow)(this.NewRow())); }
            public void RemoveGoodsMaterialRow(GoodsMaterialRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                GoodsMaterialDataTable cln = ((GoodsMaterialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new GoodsMaterialDataTable(); }
            internal void InitVars() {
                this.columnGoodsMaterialID = base.Columns["GoodsMaterialID"];
                this.columnGoodsMaterialName = base.Columns["GoodsMaterialName"];
                this.columnGoodsMaterialNumber = base.Columns["GoodsMaterialNumber"];
                this.columnGoodsMaterialSpec = base.Columns["GoodsMaterialSpec"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnRemark = base.Columns["Remark"];
                this.columnUnitID = base.Columns["UnitID"];
            }
            private void InitClass() {
                this.columnGoodsMaterialID = new global::System.Data.DataColumn("GoodsMaterialID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMaterialID);
                this.columnGoodsMaterialName = new global::System.Data.DataColumn("GoodsMaterialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMaterialName);
                this.columnGoodsMaterialNumber = new global::System.Data.DataColumn("GoodsMaterialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMaterialNumber);
                this.columnGoodsMaterialSpec = new global::System.Data.DataColumn("GoodsMaterialSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMaterialSpec);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GoodsMaterialRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GoodsMaterialRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new GoodsMaterialDataSet(), "GoodsMaterialDataTable", xs); }
        }

        public partial class GoodsMaterialRow : global::System.Data.DataRow {
            private GoodsMaterialDataTable tableGoodsMaterial;
            internal GoodsMaterialRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGoodsMaterial = ((GoodsMaterialDataTable)(this.Table)); }
            public int GoodsMaterialID {
                get {
                    try { return ((int)(this[this.tableGoodsMaterial.GoodsMaterialIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsMaterialID\' in table \'GoodsMaterial\' is DBNull.", e); }
                }
                set { this[this.tableGoodsMaterial.GoodsMaterialIDColumn] = value; }
            }
            public string GoodsMaterialName {
                get {
                    try { return ((string)(this[this.tableGoodsMaterial.GoodsMaterialNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsMaterialName\' in table \'GoodsMaterial\' is DBNull.", e); }
                }
                set { this[this.tableGoodsMaterial.GoodsMaterialNameColumn] = value; }
            }
            public string GoodsMaterialNumber {
                get {
                    try { return ((string)(this[this.tableGoodsMaterial.GoodsMaterialNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsMaterialNumber\' in table \'GoodsMaterial\' is DBNull.", e); }
                }
                set { this[this.tableGoodsMaterial.GoodsMaterialNumberColumn] = value; }
            }
            public string GoodsMaterialSpec {
                get {
                    try { return ((string)(this[this.tableGoodsMaterial.GoodsMaterialSpecColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsMaterialSpec\' in table \'GoodsMaterial\' is DBNull.", e); }
                }
                set { this[this.tableGoodsMaterial.GoodsMaterialSpecColumn] = value; }
            }
            public string UnitName {
                get {
                    try { return ((string)(this[this.tableGoodsMaterial.UnitNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'GoodsMaterial\' is DBNull.", e); }
                }
                set { this[this.tableGoodsMaterial.UnitNameColumn] = value; }
            }
            public bool IsGoodsMaterialIDNull() { return this.IsNull(this.tableGoodsMaterial.GoodsMaterialIDColumn); }
            public void SetGoodsMaterialIDNull() { this[this.tableGoodsMaterial.GoodsMaterialIDColumn] = global::System.Convert.DBNull; }
            public bool IsGoodsMaterialNameNull() { return this.IsNull(this.tableGoodsMaterial.GoodsMaterialNameColumn); }
            public void SetGoodsMaterialNameNull() { this[this.tableGoodsMaterial.GoodsMaterialNameColumn] = global::System.Convert.DBNull; }
            public bool IsGoodsMaterialNumberNull() { return this.IsNull(this.tableGoodsMaterial.GoodsMaterialNumberColumn); }
            public void SetGoodsMaterialNumberNull() { this[this.tableGoodsMaterial.GoodsMaterialNumberColumn] = global::System.Convert.DBNull; }
            public bool IsGoodsMaterialSpecNull() { return this.IsNull(this.tableGoodsMaterial.GoodsMaterialSpecColumn); }
            public void SetGoodsMaterialSpecNull() { this[this.tableGoodsMaterial.GoodsMaterialSpecColumn] = global::System.Convert.DBNull; }
            public bool IsUnitNameNull() { return this.IsNull(this.tableGoodsMaterial.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tableGoodsMaterial.UnitNameColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
