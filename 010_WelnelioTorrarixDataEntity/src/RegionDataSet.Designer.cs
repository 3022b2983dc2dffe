namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("RegionDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RegionDataSet : DataSet {
        private RegionDataTable tableRegion;
        public RegionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected RegionDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public RegionDataTable Region { get { return this.tableRegion; } }
        public override DataSet Clone() {
            RegionDataSet cln = ((RegionDataSet)(base.Clone()));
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
            this.tableRegion = ((RegionDataTable)(base.Tables["Region"]));
            if ((this.tableRegion != null)) { this.tableRegion.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "RegionDataSet";
            this.Namespace = "http://tempuri.org/RegionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableRegion = new RegionDataTable();
            base.Tables.Add(this.tableRegion);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            RegionDataSet ds = new RegionDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RegionDataTable : TypedTableBase<RegionRow> {
            private DataColumn columnParentID;
            private DataColumn columnRegionID;
            private DataColumn columnRegionName;
            public RegionDataTable() {
                this.TableName = "Region";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RegionDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public DataColumn RegionIDColumn { get { return this.columnRegionID; } }
            public DataColumn RegionNameColumn { get { return this.columnRegionName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RegionRow this[int index] { get { return ((RegionRow)(this.Rows[index])); } }
            public void AddRegionRow(RegionRow row) { this.Rows.Add(row); }
            public RegionRow NewRegionRow() { return ((RegionRow)(this.NewRow())); }
            public override DataTable Clone() {
                RegionDataTable cln = ((RegionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new RegionDataTable(); }
            internal void InitVars() {
                this.columnParentID = base.Columns["ParentID"];
                this.columnRegionID = base.Columns["RegionID"];
                this.columnRegionName = base.Columns["RegionName"];
            }
            private void InitClass() {
                this.columnParentID = new DataColumn("ParentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnRegionID = new DataColumn("RegionID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRegionID);
                this.columnRegionName = new DataColumn("RegionName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRegionName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnRegionID}, true));
                this.columnRegionID.AllowDBNull = false;
                this.columnRegionID.Unique = true;
                this.columnRegionID.AutoIncrement = true;
                this.columnRegionID.AutoIncrementSeed = -1;
                this.columnRegionID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RegionRow(builder); }
            protected override Type GetRowType() { return typeof(RegionRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                RegionDataSet ds = new RegionDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "RegionDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RegionRow : DataRow {
            private RegionDataTable tableRegion;
            internal RegionRow(DataRowBuilder rb) : base(rb) { this.tableRegion = ((RegionDataTable)(this.Table)); }
            public int ParentID {
                get { try { return ((int)(this[this.tableRegion.ParentIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ParentID\' in table \'Region\' is DBNull.", e); } }
                set { this[this.tableRegion.ParentIDColumn] = value; }
            }
            public int RegionID {
                get { return ((int)(this[this.tableRegion.RegionIDColumn])); }
                set { this[this.tableRegion.RegionIDColumn] = value; }
            }
            public string RegionName {
                get { try { return ((string)(this[this.tableRegion.RegionNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RegionName\' in table \'Region\' is DBNull.", e); } }
                set { this[this.tableRegion.RegionNameColumn] = value; }
            }
        }

    }
}
