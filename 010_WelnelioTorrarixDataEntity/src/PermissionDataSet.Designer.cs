namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PermissionDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PermissionDataSet : DataSet {
        private PermissionDataTable tablePermission;
        private RoleDataTable tableRole;
        private RolePermissionDataTable tableRolePermission;
        private UserInRoleDataTable tableUserInRole;
        public PermissionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PermissionDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public PermissionDataTable Permission { get { return this.tablePermission; } }
        [global::System.ComponentModel.Browsable(false)]
        public RoleDataTable Role { get { return this.tableRole; } }
        [global::System.ComponentModel.Browsable(false)]
        public RolePermissionDataTable RolePermission { get { return this.tableRolePermission; } }
        [global::System.ComponentModel.Browsable(false)]
        public UserInRoleDataTable UserInRole { get { return this.tableUserInRole; } }
        public override DataSet Clone() {
            PermissionDataSet cln = ((PermissionDataSet)(base.Clone()));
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
            this.tablePermission = ((PermissionDataTable)(base.Tables["Permission"]));
            if ((this.tablePermission != null)) { this.tablePermission.InitVars(); }
            this.tableRole = ((RoleDataTable)(base.Tables["Role"]));
            if ((this.tableRole != null)) { this.tableRole.InitVars(); }
            this.tableRolePermission = ((RolePermissionDataTable)(base.Tables["RolePermission"]));
            if ((this.tableRolePermission != null)) { this.tableRolePermission.InitVars(); }
            this.tableUserInRole = ((UserInRoleDataTable)(base.Tables["UserInRole"]));
            if ((this.tableUserInRole != null)) { this.tableUserInRole.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PermissionDataSet";
            this.Namespace = "http://tempuri.org/PermissionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePermission = new PermissionDataTable();
            base.Tables.Add(this.tablePermission);
            this.tableRole = new RoleDataTable();
            base.Tables.Add(this.tableRole);
            this.tableRolePermission = new RolePermissionDataTable();
            base.Tables.Add(this.tableRolePermission);
            this.tableUserInRole = new UserInRoleDataTable();
            base.Tables.Add(this.tableUserInRole);
            this.Relations.Add(new DataRelation("FK_RolePermission_Role", new DataColumn[] {this.tableRole.RoleIDColumn}, new DataColumn[] {this.tableRolePermission.RoleIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_UserInRole_Role", new DataColumn[] {this.tableRole.RoleIDColumn}, new DataColumn[] {this.tableUserInRole.RoleIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            PermissionDataSet ds = new PermissionDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PermissionDataTable : TypedTableBase<PermissionRow> {
            private DataColumn columnDescription;
            private DataColumn columnModule;
            private DataColumn columnOperation;
            private DataColumn columnParentID;
            private DataColumn columnPermissionID;
            private DataColumn columnPermissionName;
            public PermissionDataTable() {
                this.TableName = "Permission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PermissionDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn DescriptionColumn { get { return this.columnDescription; } }
            public DataColumn ModuleColumn { get { return this.columnModule; } }
            public DataColumn OperationColumn { get { return this.columnOperation; } }
            public DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public DataColumn PermissionIDColumn { get { return this.columnPermissionID; } }
            public DataColumn PermissionNameColumn { get { return this.columnPermissionName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PermissionRow this[int index] { get { return ((PermissionRow)(this.Rows[index])); } }
            public void AddPermissionRow(PermissionRow row) { this.Rows.Add(row); }
            public PermissionRow NewPermissionRow() { return ((PermissionRow)(this.NewRow())); }
            public override DataTable Clone() {
                PermissionDataTable cln = ((PermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PermissionDataTable(); }
            internal void InitVars() {
                this.columnDescription = base.Columns["Description"];
                this.columnModule = base.Columns["Module"];
                this.columnOperation = base.Columns["Operation"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnPermissionID = base.Columns["PermissionID"];
                this.columnPermissionName = base.Columns["PermissionName"];
            }
            private void InitClass() {
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnModule = new DataColumn("Module", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModule);
                this.columnOperation = new DataColumn("Operation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnParentID = new DataColumn("ParentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnPermissionID = new DataColumn("PermissionID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPermissionID);
                this.columnPermissionName = new DataColumn("PermissionName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPermissionName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPermissionID}, true));
                this.columnPermissionID.AllowDBNull = false;
                this.columnPermissionID.Unique = true;
                this.columnPermissionID.AutoIncrement = true;
                this.columnPermissionID.AutoIncrementSeed = -1;
                this.columnPermissionID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PermissionRow(builder); }
            protected override Type GetRowType() { return typeof(PermissionRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PermissionDataSet ds = new PermissionDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PermissionDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PermissionRow : DataRow {
            private PermissionDataTable tablePermission;
            internal PermissionRow(DataRowBuilder rb) : base(rb) { this.tablePermission = ((PermissionDataTable)(this.Table)); }
            public string Description {
                get { try { return ((string)(this[this.tablePermission.DescriptionColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Description\' in table \'Permission\' is DBNull.", e); } }
                set { this[this.tablePermission.DescriptionColumn] = value; }
            }
            public bool IsDescriptionNull() { return this.IsNull(this.tablePermission.DescriptionColumn); }
            public void SetDescriptionNull() { this[this.tablePermission.DescriptionColumn] = Convert.DBNull; }
            public string Module {
                get { try { return ((string)(this[this.tablePermission.ModuleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Module\' in table \'Permission\' is DBNull.", e); } }
                set { this[this.tablePermission.ModuleColumn] = value; }
            }
            public bool IsModuleNull() { return this.IsNull(this.tablePermission.ModuleColumn); }
            public void SetModuleNull() { this[this.tablePermission.ModuleColumn] = Convert.DBNull; }
            public string Operation {
                get { try { return ((string)(this[this.tablePermission.OperationColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Operation\' in table \'Permission\' is DBNull.", e); } }
                set { this[this.tablePermission.OperationColumn] = value; }
            }
            public bool IsOperationNull() { return this.IsNull(this.tablePermission.OperationColumn); }
            public void SetOperationNull() { this[this.tablePermission.OperationColumn] = Convert.DBNull; }
            public int ParentID {
                get { try { return ((int)(this[this.tablePermission.ParentIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ParentID\' in table \'Permission\' is DBNull.", e); } }
                set { this[this.tablePermission.ParentIDColumn] = value; }
            }
            public bool IsParentIDNull() { return this.IsNull(this.tablePermission.ParentIDColumn); }
            public void SetParentIDNull() { this[this.tablePermission.ParentIDColumn] = Convert.DBNull; }
            public int PermissionID {
                get { return ((int)(this[this.tablePermission.PermissionIDColumn])); }
                set { this[this.tablePermission.PermissionIDColumn] = value; }
            }
            public string PermissionName {
                get { try { return ((string)(this[this.tablePermission.PermissionNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PermissionName\' in table \'Permission\' is DBNull.", e); } }
                set { this[this.tablePermission.PermissionNameColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RoleDataTable : TypedTableBase<RoleRow> {
            private DataColumn columnRoleID;
            private DataColumn columnRoleName;
            public RoleDataTable() {
                this.TableName = "Role";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RoleDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn RoleIDColumn { get { return this.columnRoleID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RoleRow this[int index] { get { return ((RoleRow)(this.Rows[index])); } }
            public void AddRoleRow(RoleRow row) { this.Rows.Add(row); }
            public RoleRow AddRoleRow(string RoleName) {
                RoleRow row = ((RoleRow)(this.NewRow()));
                row[this.columnRoleName] = RoleName;
                this.Rows.Add(row);
                return row;
            }
            public RoleRow NewRoleRow() { return ((RoleRow)(this.NewRow())); }
            public override DataTable Clone() {
                RoleDataTable cln = ((RoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new RoleDataTable(); }
            internal void InitVars() {
                this.columnRoleID = base.Columns["RoleID"];
                this.columnRoleName = base.Columns["RoleName"];
            }
            private void InitClass() {
                this.columnRoleID = new DataColumn("RoleID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRoleID);
                this.columnRoleName = new DataColumn("RoleName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRoleName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnRoleID}, true));
                this.columnRoleID.AllowDBNull = false;
                this.columnRoleID.Unique = true;
                this.columnRoleID.AutoIncrement = true;
                this.columnRoleID.AutoIncrementSeed = -1;
                this.columnRoleID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RoleRow(builder); }
            protected override Type GetRowType() { return typeof(RoleRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PermissionDataSet ds = new PermissionDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "RoleDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RoleRow : DataRow {
            private RoleDataTable tableRole;
            internal RoleRow(DataRowBuilder rb) : base(rb) { this.tableRole = ((RoleDataTable)(this.Table)); }
            public int RoleID {
                get { return ((int)(this[this.tableRole.RoleIDColumn])); }
                set { this[this.tableRole.RoleIDColumn] = value; }
            }
            public RolePermissionRow[] GetRolePermissionRows() {
                if ((this.Table.ChildRelations["FK_RolePermission_Role"] == null)) { return new RolePermissionRow[0]; }
                return ((RolePermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_RolePermission_Role"])));
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RolePermissionDataTable : TypedTableBase<RolePermissionRow> {
            private DataColumn columnAllow;
            private DataColumn columnDescription;
            private DataColumn columnModule;
            private DataColumn columnOperation;
            private DataColumn columnParentID;
            private DataColumn columnPermissionID;
            private DataColumn columnPermissionName;
            private DataColumn columnRoleID;
            private DataColumn columnRolePermissionID;
            private DataColumn columnY;
            public RolePermissionDataTable() {
                this.TableName = "RolePermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RolePermissionDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AllowColumn { get { return this.columnAllow; } }
            public DataColumn DescriptionColumn { get { return this.columnDescription; } }
            public DataColumn ModuleColumn { get { return this.columnModule; } }
            public DataColumn OperationColumn { get { return this.columnOperation; } }
            public DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public DataColumn PermissionIDColumn { get { return this.columnPermissionID; } }
            public DataColumn PermissionNameColumn { get { return this.columnPermissionName; } }
            public DataColumn RoleIDColumn { get { return this.columnRoleID; } }
            public DataColumn RolePermissionIDColumn { get { return this.columnRolePermissionID; } }
            public DataColumn YColumn { get { return this.columnY; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RolePermissionRow this[int index] { get { return ((RolePermissionRow)(this.Rows[index])); } }
            public void AddRolePermissionRow(RolePermissionRow row) { this.Rows.Add(row); }
            public RolePermissionRow NewRolePermissionRow() { return ((RolePermissionRow)(this.NewRow())); }
            public override DataTable Clone() {
                RolePermissionDataTable cln = ((RolePermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new RolePermissionDataTable(); }
            internal void InitVars() {
                this.columnAllow = base.Columns["Allow"];
                this.columnDescription = base.Columns["Description"];
                this.columnModule = base.Columns["Module"];
                this.columnOperation = base.Columns["Operation"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnPermissionID = base.Columns["PermissionID"];
                this.columnPermissionName = base.Columns["PermissionName"];
                this.columnRoleID = base.Columns["RoleID"];
                this.columnRolePermissionID = base.Columns["RolePermissionID"];
                this.columnY = base.Columns["Y"];
            }
            private void InitClass() {
                this.columnAllow = new DataColumn("Allow", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAllow);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnModule = new DataColumn("Module", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModule);
                this.columnOperation = new DataColumn("Operation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnParentID = new DataColumn("ParentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnPermissionID = new DataColumn("PermissionID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPermissionID);
                this.columnPermissionName = new DataColumn("PermissionName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPermissionName);
                this.columnRoleID = new DataColumn("RoleID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRoleID);
                this.columnRolePermissionID = new DataColumn("RolePermissionID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRolePermissionID);
                this.columnY = new DataColumn("Y", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnY);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnRolePermissionID}, true));
                this.columnRolePermissionID.AllowDBNull = false;
                this.columnRolePermissionID.Unique = true;
                this.columnRolePermissionID.AutoIncrement = true;
                this.columnRolePermissionID.AutoIncrementSeed = -1;
                this.columnRolePermissionID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RolePermissionRow(builder); }
            protected override Type GetRowType() { return typeof(RolePermissionRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PermissionDataSet ds = new PermissionDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "RolePermissionDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RolePermissionRow : DataRow {
            private RolePermissionDataTable tableRolePermission;
            internal RolePermissionRow(DataRowBuilder rb) : base(rb) { this.tableRolePermission = ((RolePermissionDataTable)(this.Table)); }
            public bool Allow {
                get { try { return ((bool)(this[this.tableRolePermission.AllowColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Allow\' in table \'RolePermission\' is DBNull.", e); } }
                set { this[this.tableRolePermission.AllowColumn] = value; }
            }
            public bool IsAllowNull() { return this.IsNull(this.tableRolePermission.AllowColumn); }
            public void SetAllowNull() { this[this.tableRolePermission.AllowColumn] = Convert.DBNull; }
            public string Description {
                get { try { return ((string)(this[this.tableRolePermission.DescriptionColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Description\' in table \'RolePermission\' is DBNull.", e); } }
                set { this[this.tableRolePermission.DescriptionColumn] = value; }
            }
            public bool IsDescriptionNull() { return this.IsNull(this.tableRolePermission.DescriptionColumn); }
            public void SetDescriptionNull() { this[this.tableRolePermission.DescriptionColumn] = Convert.DBNull; }
            public string Module {
                get { try { return ((string)(this[this.tableRolePermission.ModuleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Module\' in table \'RolePermission\' is DBNull.", e); } }
                set { this[this.tableRolePermission.ModuleColumn] = value; }
            }
            public bool IsModuleNull() { return this.IsNull(this.tableRolePermission.ModuleColumn); }
            public void SetModuleNull() { this[this.tableRolePermission.ModuleColumn] = Convert.DBNull; }
            public string Operation {
                get { try { return ((string)(this[this.tableRolePermission.OperationColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Operation\' in table \'RolePermission\' is DBNull.", e); } }
                set { this[this.tableRolePermission.OperationColumn] = value; }
            }
            public bool IsOperationNull() { return this.IsNull(this.tableRolePermission.OperationColumn); }
            public void SetOperationNull() { this[this.tableRolePermission.OperationColumn] = Convert.DBNull; }
            public int ParentID {
                get { try { return ((int)(this[this.tableRolePermission.ParentIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ParentID\' in table \'RolePermission\' is DBNull.", e); } }
                set { this[this.tableRolePermission.ParentIDColumn] = value; }
            }
            public bool IsParentIDNull() { return this.IsNull(this.tableRolePermission.ParentIDColumn); }
            public void SetParentIDNull() { this[this.tableRolePermission.ParentIDColumn] = Convert.DBNull; }
            public int PermissionID {
                get { try { return ((int)(this[this.tableRolePermission.PermissionIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PermissionID\' in table \'RolePermission\' is DBNull.", e); } }
                set { this[this.tableRolePermission.PermissionIDColumn] = value; }
            }
            public string PermissionName {
                get { try { return ((string)(this[this.tableRolePermission.PermissionNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PermissionName\' in table \'RolePermission\' is DBNull.", e); } }
                set { this[this.tableRolePermission.PermissionNameColumn] = value; }
            }
            public int RoleID {
                get { try { return ((int)(this[this.tableRolePermission.RoleIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RoleID\' in table \'RolePermission\' is DBNull.", e); } }
                set { this[this.tableRolePermission.RoleIDColumn] = value; }
            }
            public int Y {
                get { try { return ((int)(this[this.tableRolePermission.YColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Y\' in table \'RolePermission\' is DBNull.", e); } }
                set { this[this.tableRolePermission.YColumn] = value; }
            }
            public bool IsYNull() { return this.IsNull(this.tableRolePermission.YColumn); }
            public void SetYNull() { this[this.tableRolePermission.YColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserInRoleDataTable : TypedTableBase<UserInRoleRow> {
            private DataColumn columnRoleID;
            private DataColumn columnUserID;
            private DataColumn columnUserInRoleID;
            private DataColumn columnUserName;
            private DataColumn columnUserNumber;
            public UserInRoleDataTable() {
                this.TableName = "UserInRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected UserInRoleDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn RoleIDColumn { get { return this.columnRoleID; } }
            public DataColumn UserIDColumn { get { return this.columnUserID; } }
            public DataColumn UserInRoleIDColumn { get { return this.columnUserInRoleID; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn UserNumberColumn { get { return this.columnUserNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public UserInRoleRow this[int index] { get { return ((UserInRoleRow)(this.Rows[index])); } }
            public void AddUserInRoleRow(UserInRoleRow row) { this.Rows.Add(row); }
            public UserInRoleRow NewUserInRoleRow() { return ((UserInRoleRow)(this.NewRow())); }
            public override DataTable Clone() {
                UserInRoleDataTable cln = ((UserInRoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new UserInRoleDataTable(); }
            internal void InitVars() {
                this.columnRoleID = base.Columns["RoleID"];
                this.columnUserID = base.Columns["UserID"];
                this.columnUserInRoleID = base.Columns["UserInRoleID"];
                this.columnUserName = base.Columns["UserName"];
                this.columnUserNumber = base.Columns["UserNumber"];
            }
            private void InitClass() {
                this.columnRoleID = new DataColumn("RoleID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRoleID);
                this.columnUserID = new DataColumn("UserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnUserInRoleID = new DataColumn("UserInRoleID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUserInRoleID);
                this.columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnUserNumber = new DataColumn("UserNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUserNumber);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnUserInRoleID}, true));
                this.columnUserInRoleID.AllowDBNull = false;
                this.columnUserInRoleID.Unique = true;
                this.columnUserInRoleID.AutoIncrement = true;
                this.columnUserInRoleID.AutoIncrementSeed = -1;
                this.columnUserInRoleID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserInRoleRow(builder); }
            protected override Type GetRowType() { return typeof(UserInRoleRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PermissionDataSet ds = new PermissionDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "UserInRoleDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserInRoleRow : DataRow {
            private UserInRoleDataTable tableUserInRole;
            internal UserInRoleRow(DataRowBuilder rb) : base(rb) { this.tableUserInRole = ((UserInRoleDataTable)(this.Table)); }
            public int RoleID {
                get { try { return ((int)(this[this.tableUserInRole.RoleIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RoleID\' in table \'UserInRole\' is DBNull.", e); } }
                set { this[this.tableUserInRole.RoleIDColumn] = value; }
            }
            public int UserID {
                get { try { return ((int)(this[this.tableUserInRole.UserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UserID\' in table \'UserInRole\' is DBNull.", e); } }
                set { this[this.tableUserInRole.UserIDColumn] = value; }
            }
            public string UserName {
                get { try { return ((string)(this[this.tableUserInRole.UserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UserName\' in table \'UserInRole\' is DBNull.", e); } }
                set { this[this.tableUserInRole.UserNameColumn] = value; }
            }
            public string UserNumber {
                get { try { return ((string)(this[this.tableUserInRole.UserNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UserNumber\' in table \'UserInRole\' is DBNull.", e); } }
                set { this[this.tableUserInRole.UserNumberColumn] = value; }
            }
        }

    }
}
