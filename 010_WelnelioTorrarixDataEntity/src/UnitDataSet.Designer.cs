namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UnitDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class UnitDataSet : DataSet {
        private GroupItemUnitDataTable tableGroupItemUnit;
        private GroupUnitDataTable tableGroupUnit;
        private UnitDataTable tableUnit;
        public UnitDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected UnitDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public GroupItemUnitDataTable GroupItemUnit { get { return this.tableGroupItemUnit; } }
        [global::System.ComponentModel.Browsable(false)]
        public GroupUnitDataTable GroupUnit { get { return this.tableGroupUnit; } }
        [global::System.ComponentModel.Browsable(false)]
        public UnitDataTable Unit { get { return this.tableUnit; } }
        public override DataSet Clone() {
            UnitDataSet cln = ((UnitDataSet)(base.Clone()));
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
            this.tableGroupItemUnit = ((GroupItemUnitDataTable)(base.Tables["GroupItemUnit"]));
            if ((this.tableGroupItemUnit != null)) { this.tableGroupItemUnit.InitVars(); }
            this.tableGroupUnit = ((GroupUnitDataTable)(base.Tables["GroupUnit"]));
            if ((this.tableGroupUnit != null)) { this.tableGroupUnit.InitVars(); }
            this.tableUnit = ((UnitDataTable)(base.Tables["Unit"]));
            if ((this.tableUnit != null)) { this.tableUnit.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "UnitDataSet";
            this.Namespace = "http://tempuri.org/UnitDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableGroupItemUnit = new GroupItemUnitDataTable();
            base.Tables.Add(this.tableGroupItemUnit);
            this.tableGroupUnit = new GroupUnitDataTable();
            base.Tables.Add(this.tableGroupUnit);
            this.tableUnit = new UnitDataTable();
            base.Tables.Add(this.tableUnit);
            this.Relations.Add(new DataRelation("FK_GroupUnit_GroupItemUnit", new DataColumn[] {this.tableGroupUnit.UnitIDColumn}, new DataColumn[] {this.tableGroupItemUnit.ParentIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            UnitDataSet ds = new UnitDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GroupItemUnitDataTable : TypedTableBase<GroupItemUnitRow> {
            private DataColumn columnIsLocal;
            private DataColumn columnParentID;
            private DataColumn columnUnitID;
            public GroupItemUnitDataTable() {
                this.TableName = "GroupItemUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GroupItemUnitDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn IsLocalColumn { get { return this.columnIsLocal; } }
            public DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GroupItemUnitRow this[int index] { get { return ((GroupItemUnitRow)(this.Rows[index])); } }
            public void AddGroupItemUnitRow(GroupItemUnitRow row) { this.Rows.Add(row); }
            public GroupItemUnitRow NewGroupItemUnitRow() { return ((GroupItemUnitRow)(this.NewRow())); }
            public override DataTable Clone() {
                GroupItemUnitDataTable cln = ((GroupItemUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new GroupItemUnitDataTable(); }
            internal void InitVars() {
                this.columnIsLocal = base.Columns["IsLocal"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnUnitID = base.Columns["UnitID"];
            }
            private void InitClass() {
                this.columnIsLocal = new DataColumn("IsLocal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsLocal);
                this.columnParentID = new DataColumn("ParentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnUnitID}, true));
                this.columnUnitID.AllowDBNull = false;
                this.columnUnitID.Unique = true;
                this.columnUnitID.AutoIncrement = true;
                this.columnUnitID.AutoIncrementSeed = -1;
                this.columnUnitID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GroupItemUnitRow(builder); }
            protected override Type GetRowType() { return typeof(GroupItemUnitRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                UnitDataSet ds = new UnitDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "GroupItemUnitDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GroupItemUnitRow : DataRow {
            private GroupItemUnitDataTable tableGroupItemUnit;
            internal GroupItemUnitRow(DataRowBuilder rb) : base(rb) { this.tableGroupItemUnit = ((GroupItemUnitDataTable)(this.Table)); }
            public bool IsLocal {
                get { try { return ((bool)(this[this.tableGroupItemUnit.IsLocalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsLocal\' in table \'GroupItemUnit\' is DBNull.", e); } }
                set { this[this.tableGroupItemUnit.IsLocalColumn] = value; }
            }
            public int ParentID {
                get { try { return ((int)(this[this.tableGroupItemUnit.ParentIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ParentID\' in table \'GroupItemUnit\' is DBNull.", e); } }
                set { this[this.tableGroupItemUnit.ParentIDColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GroupUnitDataTable : TypedTableBase<GroupUnitRow> {
            private DataColumn columnUnitID;
            public GroupUnitDataTable() {
                this.TableName = "GroupUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GroupUnitDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GroupUnitRow this[int index] { get { return ((GroupUnitRow)(this.Rows[index])); } }
            public void AddGroupUnitRow(GroupUnitRow row) { this.Rows.Add(row); }
            public GroupUnitRow NewGroupUnitRow() { return ((GroupUnitRow)(this.NewRow())); }
            public override DataTable Clone() {
                GroupUnitDataTable cln = ((GroupUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new GroupUnitDataTable(); }
            internal void InitVars() {
                this.columnUnitID = base.Columns["UnitID"];
            }
            private void InitClass() {
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnUnitID}, true));
                this.columnUnitID.AllowDBNull = false;
                this.columnUnitID.Unique = true;
                this.columnUnitID.AutoIncrement = true;
                this.columnUnitID.AutoIncrementSeed = -1;
                this.columnUnitID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GroupUnitRow(builder); }
            protected override Type GetRowType() { return typeof(GroupUnitRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                UnitDataSet ds = new UnitDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "GroupUnitDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GroupUnitRow : DataRow {
            private GroupUnitDataTable tableGroupUnit;
            internal GroupUnitRow(DataRowBuilder rb) : base(rb) { this.tableGroupUnit = ((GroupUnitDataTable)(this.Table)); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitDataTable : TypedTableBase<UnitRow> {
            private DataColumn columnIsLocal;
            private DataColumn columnParentID;
            private DataColumn columnType;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitRate;
            public UnitDataTable() {
                this.TableName = "Unit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected UnitDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn IsLocalColumn { get { return this.columnIsLocal; } }
            public DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public DataColumn TypeColumn { get { return this.columnType; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitRateColumn { get { return this.columnUnitRate; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public UnitRow this[int index] { get { return ((UnitRow)(this.Rows[index])); } }
            public void AddUnitRow(UnitRow row) { this.Rows.Add(row); }
            public UnitRow NewUnitRow() { return ((UnitRow)(this.NewRow())); }
            public override DataTable Clone() {
                UnitDataTable cln = ((UnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new UnitDataTable(); }
            internal void InitVars() {
                this.columnIsLocal = base.Columns["IsLocal"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnType = base.Columns["Type"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitRate = base.Columns["UnitRate"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("DescriPtion", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Description", typeof(string), null, MappingType.Element));
                this.columnIsLocal = new DataColumn("IsLocal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsLocal);
                this.columnParentID = new DataColumn("ParentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnType = new DataColumn("Type", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitRate = new DataColumn("UnitRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitRate);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnUnitID}, true));
                this.columnUnitID.AllowDBNull = false;
                this.columnUnitID.Unique = true;
                this.columnUnitID.AutoIncrement = true;
                this.columnUnitID.AutoIncrementSeed = -1;
                this.columnUnitID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UnitRow(builder); }
            protected override Type GetRowType() { return typeof(UnitRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                UnitDataSet ds = new UnitDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "UnitDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitRow : DataRow {
            private UnitDataTable tableUnit;
            internal UnitRow(DataRowBuilder rb) : base(rb) { this.tableUnit = ((UnitDataTable)(this.Table)); }
            public bool IsLocal {
                get { try { return ((bool)(this[this.tableUnit.IsLocalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsLocal\' in table \'Unit\' is DBNull.", e); } }
                set { this[this.tableUnit.IsLocalColumn] = value; }
            }
            public int ParentID {
                get { try { return ((int)(this[this.tableUnit.ParentIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ParentID\' in table \'Unit\' is DBNull.", e); } }
                set { this[this.tableUnit.ParentIDColumn] = value; }
            }
            public string Type {
                get { try { return ((string)(this[this.tableUnit.TypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Type\' in table \'Unit\' is DBNull.", e); } }
                set { this[this.tableUnit.TypeColumn] = value; }
            }
            public int UnitID {
                get { return ((int)(this[this.tableUnit.UnitIDColumn])); }
                set { this[this.tableUnit.UnitIDColumn] = value; }
            }
            public string UnitName {
                get { try { return ((string)(this[this.tableUnit.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'Unit\' is DBNull.", e); } }
                set { this[this.tableUnit.UnitNameColumn] = value; }
            }
            public decimal UnitRate {
                get { try { return ((decimal)(this[this.tableUnit.UnitRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitRate\' in table \'Unit\' is DBNull.", e); } }
                set { this[this.tableUnit.UnitRateColumn] = value; }
            }
        }

    }
}
