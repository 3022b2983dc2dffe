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
        private RoleDataTable tableRole;
        private global::System.Data.DataRelation relationFK_RolePermission_Role;
        private global::System.Data.DataRelation relationFK_UserInRole_Role;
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RoleDataTable Role { get { return this.tableRole; } }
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
            this.tableRole = ((RoleDataTable)(base.Tables["Role"]));
            if ((initTable == true) && (this.tableRole != null)) { this.tableRole.InitVars(); }
            this.relationFK_RolePermission_Role = this.Relations["FK_RolePermission_Role"];
            this.relationFK_UserInRole_Role = this.Relations["FK_UserInRole_Role"];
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
            this.tableRole = new RoleDataTable();
            base.Tables.Add(this.tableRole);
            this.relationFK_RolePermission_Role = new global::System.Data.DataRelation("FK_RolePermission_Role", new global::System.Data.DataColumn[] {this.tableRole.RoleIDColumn}, new global::System.Data.DataColumn[] {this.tableRolePermission.RoleIDColumn}, false);
            this.Relations.Add(this.relationFK_RolePermission_Role);
            this.relationFK_UserInRole_Role = new global::System.Data.DataRelation("FK_UserInRole_Role", new global::System.Data.DataColumn[] {this.tableRole.RoleIDColumn}, new global::System.Data.DataColumn[] {this.tableUserInRole.RoleIDColumn}, false);
            this.Relations.Add(this.relationFK_UserInRole_Role);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new PermissionDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserInRoleDataTable : global::System.Data.TypedTableBase<UserInRoleRow> {
            private global::System.Data.DataColumn columnUserInRoleID;
            private global::System.Data.DataColumn columnUserID;
            private global::System.Data.DataColumn columnRoleID;
            public UserInRoleDataTable() {
                this.TableName = "UserInRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected UserInRoleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn UserInRoleIDColumn { get { return this.columnUserInRoleID; } }
            public global::System.Data.DataColumn UserIDColumn { get { return this.columnUserID; } }
            public global::System.Data.DataColumn RoleIDColumn { get { return this.columnRoleID; } }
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
                this.columnUserInRoleID = base.Columns["UserInRoleID"];
                this.columnUserID = base.Columns["UserID"];
                this.columnRoleID = base.Columns["RoleID"];
            }
            private void InitClass() {
                this.columnUserInRoleID = new global::System.Data.DataColumn("UserInRoleID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserInRoleID);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnRoleID = new global::System.Data.DataColumn("RoleID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new UserInRoleRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(UserInRoleRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PermissionDataSet(), "UserInRoleDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PermissionDataTable : global::System.Data.TypedTableBase<PermissionRow> {
            private global::System.Data.DataColumn columnPermissionID;
            private global::System.Data.DataColumn columnPermissionName;
            private global::System.Data.DataColumn columnModule;
            private global::System.Data.DataColumn columnOperation;
            private global::System.Data.DataColumn columnIsActive;
            public PermissionDataTable() {
                this.TableName = "Permission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PermissionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn PermissionIDColumn { get { return this.columnPermissionID; } }
            public global::System.Data.DataColumn PermissionNameColumn { get { return this.columnPermissionName; } }
            public global::System.Data.DataColumn ModuleColumn { get { return this.columnModule; } }
            public global::System.Data.DataColumn OperationColumn { get { return this.columnOperation; } }
            public global::System.Data.DataColumn IsActiveColumn { get { return this.columnIsActive; } }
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
                this.columnPermissionID = base.Columns["PermissionID"];
                this.columnPermissionName = base.Columns["PermissionName"];
                this.columnModule = base.Columns["Module"];
                this.columnOperation = base.Columns["Operation"];
                this.columnIsActive = base.Columns["IsActive"];
            }
            private void InitClass() {
                this.columnPermissionID = new global::System.Data.DataColumn("PermissionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermissionID);
                this.columnPermissionName = new global::System.Data.DataColumn("PermissionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermissionName);
                this.columnModule = new global::System.Data.DataColumn("Module", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModule);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PermissionRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PermissionRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PermissionDataSet(), "PermissionDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RolePermissionDataTable : global::System.Data.TypedTableBase<RolePermissionRow> {
            private global::System.Data.DataColumn columnRolePermissionID;
            private global::System.Data.DataColumn columnRoleID;
            private global::System.Data.DataColumn columnPermissionID;
            private global::System.Data.DataColumn columnPermissionName;
            private global::System.Data.DataColumn columnModule;
            private global::System.Data.DataColumn columnOperation;
            private global::System.Data.DataColumn columnAllow;
            public RolePermissionDataTable() {
                this.TableName = "RolePermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RolePermissionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn RolePermissionIDColumn { get { return this.columnRolePermissionID; } }
            public global::System.Data.DataColumn RoleIDColumn { get { return this.columnRoleID; } }
            public global::System.Data.DataColumn PermissionIDColumn { get { return this.columnPermissionID; } }
            public global::System.Data.DataColumn PermissionNameColumn { get { return this.columnPermissionName; } }
            public global::System.Data.DataColumn ModuleColumn { get { return this.columnModule; } }
            public global::System.Data.DataColumn OperationColumn { get { return this.columnOperation; } }
            public global::System.Data.DataColumn AllowColumn { get { return this.columnAllow; } }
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
                this.columnRolePermissionID = base.Columns["RolePermissionID"];
                this.columnRoleID = base.Columns["RoleID"];
                this.columnPermissionID = base.Columns["PermissionID"];
                this.columnPermissionName = base.Columns["PermissionName"];
                this.columnModule = base.Columns["Module"];
                this.columnOperation = base.Columns["Operation"];
                this.columnAllow = base.Columns["Allow"];
            }
            private void InitClass() {
                this.columnRolePermissionID = new global::System.Data.DataColumn("RolePermissionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRolePermissionID);
                this.columnRoleID = new global::System.Data.DataColumn("RoleID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleID);
                this.columnPermissionID = new global::System.Data.DataColumn("PermissionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermissionID);
                this.columnPermissionName = new global::System.Data.DataColumn("PermissionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermissionName);
                this.columnModule = new global::System.Data.DataColumn("Module", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModule);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnAllow = new global::System.Data.DataColumn("Allow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllow);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RolePermissionRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RolePermissionRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PermissionDataSet(), "RolePermissionDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RoleDataTable : global::System.Data.TypedTableBase<RoleRow> {
            private global::System.Data.DataColumn columnRoleID;
            private global::System.Data.DataColumn columnRoleName;
            public RoleDataTable() {
                this.TableName = "Role";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RoleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn RoleIDColumn { get { return this.columnRoleID; } }
            public global::System.Data.DataColumn RoleNameColumn { get { return this.columnRoleName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RoleRow this[int index] { get { return ((RoleRow)(this.Rows[index])); } }
            public void AddRoleRow(RoleRow row) { this.Rows.Add(row); }
            public RoleRow NewRoleRow() { return ((RoleRow)(this.NewRow())); }
            public void RemoveRoleRow(RoleRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                RoleDataTable cln = ((RoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new RoleDataTable(); }
            internal void InitVars() {
                this.columnRoleID = base.Columns["RoleID"];
                this.columnRoleName = base.Columns["RoleName"];
            }
            private void InitClass() {
                this.columnRoleID = new global::System.Data.DataColumn("RoleID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleID);
                this.columnRoleName = new global::System.Data.DataColumn("RoleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RoleRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RoleRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PermissionDataSet(), "RoleDataTable", xs); }
        }

        public partial class UserInRoleRow : global::System.Data.DataRow {
            private UserInRoleDataTable tableUserInRole;
            internal UserInRoleRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableUserInRole = ((UserInRoleDataTable)(this.Table)); }
            public RoleRow RoleRow {
                get { return ((RoleRow)(this.GetParentRow(this.Table.ParentRelations["FK_UserInRole_Role"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_UserInRole_Role"]); }
            }
        }

        public partial class PermissionRow : global::System.Data.DataRow {
            private PermissionDataTable tablePermission;
            internal PermissionRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePermission = ((PermissionDataTable)(this.Table)); }
        }

        public partial class RolePermissionRow : global::System.Data.DataRow {
            private RolePermissionDataTable tableRolePermission;
            internal RolePermissionRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRolePermission = ((RolePermissionDataTable)(this.Table)); }
            public RoleRow RoleRow {
                get { return ((RoleRow)(this.GetParentRow(this.Table.ParentRelations["FK_RolePermission_Role"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_RolePermission_Role"]); }
            }
        }

        public partial class RoleRow : global::System.Data.DataRow {
            private RoleDataTable tableRole;
            internal RoleRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRole = ((RoleDataTable)(this.Table)); }
            public RolePermissionRow[] GetRolePermissionRows() {
                if ((this.Table.ChildRelations["FK_RolePermission_Role"] == null)) { return new RolePermissionRow[0]; }
                return ((RolePermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_RolePermission_Role"])));
            }
            public UserInRoleRow[] GetUserInRoleRows() {
                if ((this.Table.ChildRelations["FK_UserInRole_Role"] == null)) { return new UserInRoleRow[0]; }
                return ((UserInRoleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_UserInRole_Role"])));
            }
        }
    }
}

#pragma warning restore 1591
