namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UserDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class UserDataSet : DataSet {
        private UserDataTable tableUser;
        public UserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected UserDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public UserDataTable User { get { return this.tableUser; } }
        public override DataSet Clone() {
            UserDataSet cln = ((UserDataSet)(base.Clone()));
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
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((this.tableUser != null)) { this.tableUser.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "UserDataSet";
            this.Namespace = "http://tempuri.org/UserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            UserDataSet ds = new UserDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserDataTable : TypedTableBase<UserRow> {
            private DataColumn columnUserID;
            public UserDataTable() {
                this.TableName = "User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected UserDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn UserIDColumn { get { return this.columnUserID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public UserRow this[int index] { get { return ((UserRow)(this.Rows[index])); } }
            public void AddUserRow(UserRow row) { this.Rows.Add(row); }
            public UserRow NewUserRow() { return ((UserRow)(this.NewRow())); }
            public override DataTable Clone() {
                UserDataTable cln = ((UserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new UserDataTable(); }
            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("BranchID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("BranchName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("BranchNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IsActive", typeof(bool), null, MappingType.Element));
                this.columnUserID = new DataColumn("UserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUserID);
                base.Columns.Add(new DataColumn("UserName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UserNumber", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnUserID}, true));
                this.columnUserID.AllowDBNull = false;
                this.columnUserID.Unique = true;
                this.columnUserID.AutoIncrement = true;
                this.columnUserID.AutoIncrementSeed = -1;
                this.columnUserID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserRow(builder); }
            protected override Type GetRowType() { return typeof(UserRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                UserDataSet ds = new UserDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "UserDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserRow : DataRow {
            private UserDataTable tableUser;
            internal UserRow(DataRowBuilder rb) : base(rb) { this.tableUser = ((UserDataTable)(this.Table)); }
        }

    }
}
