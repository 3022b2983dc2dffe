#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PermissionDataSet")]
    public partial class PermissionDataSet : global::System.Data.DataSet {
        private UserInRoleDataTable tableUserInRole;
        private PermissionDataTable tablePermission;
        private RolePermissionDataTable tableRolePermission;
        public PermissionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PermissionDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserInRoleDataTable UserInRole { get { return this.tableUserInRole; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PermissionDataTable Permission { get { return this.tablePermission; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RolePermissionDataTable RolePermission { get { return this.tableRolePermission; } }
        public override global::System.Data.DataSet Clone() {
            PermissionDataSet cln = ((PermissionDataSet)(base.Clone()));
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
            this.tableUserInRole = ((UserInRoleDataTable)(base.Tables["UserInRole"]));
            if ((initTable == true) && (this.tableUserInRole != null)) { this.tableUserInRole.InitVars(); }
            this.tablePermission = ((PermissionDataTable)(base.Tables["Permission"]));
            if ((initTable == true) && (this.tablePermission != null)) { this.tablePermission.InitVars(); }
            this.tableRolePermission = ((RolePermissionDataTable)(base.Tables["RolePermission"]));
            if ((initTable == true) && (this.tableRolePermission != null)) { this.tableRolePermission.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PermissionDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PermissionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUserInRole = new UserInRoleDataTable();
            base.Tables.Add(this.tableUserInRole);
            this.tablePermission = new PermissionDataTable();
            base.Tables.Add(this.tablePermission);
            this.tableRolePermission = new RolePermissionDataTable();
            base.Tables.Add(this.tableRolePermission);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new PermissionDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserInRoleDataTable : global::System.Data.TypedTableBase<UserInRoleRow> {
            public UserInRoleDataTable() {
                this.TableName = "UserInRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected UserInRoleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public UserInRoleRow this[int index] { get { return ((UserInRoleRow)(this.Rows[index])); } }
            public void AddUserInRoleRow(UserInRoleRow row) { this.Rows.Add(row); }
            public UserInRoleRow NewUserInRoleRow() { return ((UserInRoleRow)(this.NewRow())); }
            public void RemoveUserInRoleRow(UserInRoleRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                UserInRoleDataTable cln = ((UserInRoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new UserInRoleDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new UserInRoleRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(UserInRoleRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PermissionDataSet(), "UserInRoleDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PermissionDataTable : global::System.Data.TypedTableBase<PermissionRow> {
            public PermissionDataTable() {
                this.TableName = "Permission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PermissionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PermissionRow this[int index] { get { return ((PermissionRow)(this.Rows[index])); } }
            public void AddPermissionRow(PermissionRow row) { this.Rows.Add(row); }
            public PermissionRow NewPermissionRow() { return ((PermissionRow)(this.NewRow())); }
            public void RemovePermissionRow(PermissionRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                PermissionDataTable cln = ((PermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new PermissionDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PermissionRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PermissionRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PermissionDataSet(), "PermissionDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RolePermissionDataTable : global::System.Data.TypedTableBase<RolePermissionRow> {
            public RolePermissionDataTable() {
                this.TableName = "RolePermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RolePermissionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RolePermissionRow this[int index] { get { return ((RolePermissionRow)(this.Rows[index])); } }
            public void AddRolePermissionRow(RolePermissionRow row) { this.Rows.Add(row); }
            public RolePermissionRow NewRolePermissionRow() { return ((RolePermissionRow)(this.NewRow())); }
            public void RemoveRolePermissionRow(RolePermissionRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                RolePermissionDataTable cln = ((RolePermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new RolePermissionDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RolePermissionRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RolePermissionRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PermissionDataSet(), "RolePermissionDataTable", xs); }
        }

        public partial class UserInRoleRow : global::System.Data.DataRow {
            private UserInRoleDataTable tableUserInRole;
            internal UserInRoleRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableUserInRole = ((UserInRoleDataTable)(this.Table)); }
        }

        public partial class PermissionRow : global::System.Data.DataRow {
            private PermissionDataTable tablePermission;
            internal PermissionRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePermission = ((PermissionDataTable)(this.Table)); }
        }

        public partial class RolePermissionRow : global::System.Data.DataRow {
            private RolePermissionDataTable tableRolePermission;
            internal RolePermissionRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRolePermission = ((RolePermissionDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
