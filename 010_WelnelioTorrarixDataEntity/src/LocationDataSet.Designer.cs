namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("LocationDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class LocationDataSet : DataSet {
        private LocationDataTable tableLocation;
        public LocationDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected LocationDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public LocationDataTable Location { get { return this.tableLocation; } }
        public override DataSet Clone() {
            LocationDataSet cln = ((LocationDataSet)(base.Clone()));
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
            this.tableLocation = ((LocationDataTable)(base.Tables["Location"]));
            if ((this.tableLocation != null)) { this.tableLocation.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "LocationDataSet";
            this.Namespace = "http://tempuri.org/LocationDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableLocation = new LocationDataTable();
            base.Tables.Add(this.tableLocation);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            LocationDataSet ds = new LocationDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LocationDataTable : TypedTableBase<LocationRow> {
            private DataColumn columnLocationID;
            private DataColumn columnLocationName;
            private DataColumn columnParentID;
            public LocationDataTable() {
                this.TableName = "Location";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected LocationDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn LocationIDColumn { get { return this.columnLocationID; } }
            public DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public DataColumn ParentIDColumn { get { return this.columnParentID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public LocationRow this[int index] { get { return ((LocationRow)(this.Rows[index])); } }
            public void AddLocationRow(LocationRow row) { this.Rows.Add(row); }
            public LocationRow NewLocationRow() { return ((LocationRow)(this.NewRow())); }
            public override DataTable Clone() {
                LocationDataTable cln = ((LocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new LocationDataTable(); }
            internal void InitVars() {
                this.columnLocationID = base.Columns["LocationID"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnParentID = base.Columns["ParentID"];
            }
            private void InitClass() {
                this.columnLocationID = new DataColumn("LocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                this.columnLocationName = new DataColumn("LocationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnParentID = new DataColumn("ParentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnLocationID}, true));
                this.columnLocationID.AllowDBNull = false;
                this.columnLocationID.Unique = true;
                this.columnLocationID.AutoIncrement = true;
                this.columnLocationID.AutoIncrementSeed = -1;
                this.columnLocationID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LocationRow(builder); }
            protected override Type GetRowType() { return typeof(LocationRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                LocationDataSet ds = new LocationDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "LocationDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LocationRow : DataRow {
            private LocationDataTable tableLocation;
            internal LocationRow(DataRowBuilder rb) : base(rb) { this.tableLocation = ((LocationDataTable)(this.Table)); }
            public int LocationID {
                get { return ((int)(this[this.tableLocation.LocationIDColumn])); }
                set { this[this.tableLocation.LocationIDColumn] = value; }
            }
            public string LocationName {
                get { try { return ((string)(this[this.tableLocation.LocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationName\' in table \'Location\' is DBNull.", e); } }
                set { this[this.tableLocation.LocationNameColumn] = value; }
            }
            public int ParentID {
                get { try { return ((int)(this[this.tableLocation.ParentIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ParentID\' in table \'Location\' is DBNull.", e); } }
                set { this[this.tableLocation.ParentIDColumn] = value; }
            }
        }

    }
}
