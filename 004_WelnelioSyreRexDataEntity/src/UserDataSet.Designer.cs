#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UserDataSet")]
    public partial class UserDataSet : global::System.Data.DataSet {
        private UserRowSourceDataTable tableUserRowSource;
        private UserDataTable tableUser;
        private ProcessUserDataTable tableProcessUser;
        public UserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected UserDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserRowSourceDataTable UserRowSource { get { return this.tableUserRowSource; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserDataTable User { get { return this.tableUser; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProcessUserDataTable ProcessUser { get { return this.tableProcessUser; } }
        public override global::System.Data.DataSet Clone() {
            UserDataSet cln = ((UserDataSet)(base.Clone()));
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
            this.tableUserRowSource = ((UserRowSourceDataTable)(base.Tables["UserRowSource"]));
            if ((initTable == true) && (this.tableUserRowSource != null)) { this.tableUserRowSource.InitVars(); }
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((initTable == true) && (this.tableUser != null)) { this.tableUser.InitVars(); }
            this.tableProcessUser = ((ProcessUserDataTable)(base.Tables["ProcessUser"]));
            if ((initTable == true) && (this.tableProcessUser != null)) { this.tableProcessUser.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "UserDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/UserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUserRowSource = new UserRowSourceDataTable();
            base.Tables.Add(this.tableUserRowSource);
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableProcessUser = new ProcessUserDataTable();
            base.Tables.Add(this.tableProcessUser);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new UserDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserRowSourceDataTable : global::System.Data.TypedTableBase<UserRowSourceRow> {
            public UserRowSourceDataTable() {
                this.TableName = "UserRowSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected UserRowSourceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public UserRowSourceRow this[int index] { get { return ((UserRowSourceRow)(this.Rows[index])); } }
            public void AddUserRowSourceRow(UserRowSourceRow row) { this.Rows.Add(row); }
            public UserRowSourceRow NewUserRowSourceRow() { return ((UserRowSourceRow)(this.NewRow())); }
            public void RemoveUserRowSourceRow(UserRowSourceRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                UserRowSourceDataTable cln = ((UserRowSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new UserRowSourceDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new UserRowSourceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(UserRowSourceRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new UserDataSet(), "UserRowSourceDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserDataTable : global::System.Data.TypedTableBase<UserRow> {
            private global::System.Data.DataColumn columnIsFactory;
            private global::System.Data.DataColumn columnUserName;
            private global::System.Data.DataColumn columnUserID;
            private global::System.Data.DataColumn columnUserNumber;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnBranchNumber;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnOpenUsbPhone;
            private global::System.Data.DataColumn columnIsFranchisee;
            private global::System.Data.DataColumn columnIsHeadOffice;
            private global::System.Data.DataColumn columnMobile;
            public UserDataTable() {
                this.TableName = "User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected UserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn IsFactoryColumn { get { return this.columnIsFactory; } }
            public global::System.Data.DataColumn UserNameColumn { get { return this.columnUserName; } }
            public global::System.Data.DataColumn UserIDColumn { get { return this.columnUserID; } }
            public global::System.Data.DataColumn UserNumberColumn { get { return this.columnUserNumber; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn BranchNumberColumn { get { return this.columnBranchNumber; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn OpenUsbPhoneColumn { get { return this.columnOpenUsbPhone; } }
            public global::System.Data.DataColumn IsFranchiseeColumn { get { return this.columnIsFranchisee; } }
            public global::System.Data.DataColumn IsHeadOfficeColumn { get { return this.columnIsHeadOffice; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public UserRow this[int index] { get { return ((UserRow)(this.Rows[index])); } }
            public void AddUserRow(UserRow row) { this.Rows.Add(row); }
            public UserRow NewUserRow() { return ((UserRow)(this.NewRow())); }
            public void RemoveUserRow(UserRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                UserDataTable cln = ((UserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new UserDataTable(); }
            internal void InitVars() {
                this.columnIsFactory = base.Columns["IsFactory"];
                this.columnUserName = base.Columns["UserName"];
                this.columnUserID = base.Columns["UserID"];
                this.columnUserNumber = base.Columns["UserNumber"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnBranchNumber = base.Columns["BranchNumber"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnOpenUsbPhone = base.Columns["OpenUsbPhone"];
                this.columnIsFranchisee = base.Columns["IsFranchisee"];
                this.columnIsHeadOffice = base.Columns["IsHeadOffice"];
                this.columnMobile = base.Columns["Mobile"];
            }
            private void InitClass() {
                this.columnIsFactory = new global::System.Data.DataColumn("IsFactory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFactory);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnUserNumber = new global::System.Data.DataColumn("UserNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserNumber);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchNumber = new global::System.Data.DataColumn("BranchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNumber);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnOpenUsbPhone = new global::System.Data.DataColumn("OpenUsbPhone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenUsbPhone);
                this.columnIsFranchisee = new global::System.Data.DataColumn("IsFranchisee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFranchisee);
                this.columnIsHeadOffice = new global::System.Data.DataColumn("IsHeadOffice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeadOffice);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new UserRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(UserRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new UserDataSet(), "UserDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProcessUserDataTable : global::System.Data.TypedTableBase<ProcessUserRow> {
            public ProcessUserDataTable() {
                this.TableName = "ProcessUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ProcessUserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ProcessUserRow this[int index] { get { return ((ProcessUserRow)(this.Rows[index])); } }
            public void AddProcessUserRow(ProcessUserRow row) { this.Rows.Add(row); }
            public ProcessUserRow NewProcessUserRow() { return ((ProcessUserRow)(this.NewRow())); }
            public void RemoveProcessUserRow(ProcessUserRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ProcessUserDataTable cln = ((ProcessUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ProcessUserDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProcessUserRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ProcessUserRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new UserDataSet(), "ProcessUserDataTable", xs); }
        }

        public partial class UserRowSourceRow : global::System.Data.DataRow {
            private UserRowSourceDataTable tableUserRowSource;
            internal UserRowSourceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableUserRowSource = ((UserRowSourceDataTable)(this.Table)); }
        }

        public partial class UserRow : global::System.Data.DataRow {
            private UserDataTable tableUser;
            internal UserRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableUser = ((UserDataTable)(this.Table)); }
            public bool IsFactory {
                get {
                    try { return ((bool)(this[this.tableUser.IsFactoryColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsFactory\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.IsFactoryColumn] = value; }
            }
            public string UserName {
                get {
                    try { return ((string)(this[this.tableUser.UserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.UserNameColumn] = value; }
            }
            public global::System.Guid UserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableUser.UserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.UserIDColumn] = value; }
            }
            public string UserNumber {
                get {
                    try { return ((string)(this[this.tableUser.UserNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UserNumber\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.UserNumberColumn] = value; }
            }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableUser.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.BranchIDColumn] = value; }
            }
            public string BranchNumber {
                get {
                    try { return ((string)(this[this.tableUser.BranchNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchNumber\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.BranchNumberColumn] = value; }
            }
            public string BranchName {
                get {
                    try { return ((string)(this[this.tableUser.BranchNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.BranchNameColumn] = value; }
            }
            public bool OpenUsbPhone {
                get {
                    try { return ((bool)(this[this.tableUser.OpenUsbPhoneColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OpenUsbPhone\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.OpenUsbPhoneColumn] = value; }
            }
            public bool IsFranchisee {
                get {
                    try { return ((bool)(this[this.tableUser.IsFranchiseeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsFranchisee\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.IsFranchiseeColumn] = value; }
            }
            public bool IsHeadOffice {
                get {
                    try { return ((bool)(this[this.tableUser.IsHeadOfficeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsHeadOffice\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.IsHeadOfficeColumn] = value; }
            }
            public string Mobile {
                get {
                    try { return ((string)(this[this.tableUser.MobileColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'User\' is DBNull.", e); }
                }
                set { this[this.tableUser.MobileColumn] = value; }
            }
            public bool IsIsFactoryNull() { return this.IsNull(this.tableUser.IsFactoryColumn); }
            public void SetIsFactoryNull() { this[this.tableUser.IsFactoryColumn] = global::System.Convert.DBNull; }
            public bool IsUserNameNull() { return this.IsNull(this.tableUser.UserNameColumn); }
            public void SetUserNameNull() { this[this.tableUser.UserNameColumn] = global::System.Convert.DBNull; }
            public bool IsUserIDNull() { return this.IsNull(this.tableUser.UserIDColumn); }
            public void SetUserIDNull() { this[this.tableUser.UserIDColumn] = global::System.Convert.DBNull; }
            public bool IsUserNumberNull() { return this.IsNull(this.tableUser.UserNumberColumn); }
            public void SetUserNumberNull() { this[this.tableUser.UserNumberColumn] = global::System.Convert.DBNull; }
            public bool IsBranchIDNull() { return this.IsNull(this.tableUser.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableUser.BranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNumberNull() { return this.IsNull(this.tableUser.BranchNumberColumn); }
            public void SetBranchNumberNull() { this[this.tableUser.BranchNumberColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNameNull() { return this.IsNull(this.tableUser.BranchNameColumn); }
            public void SetBranchNameNull() { this[this.tableUser.BranchNameColumn] = global::System.Convert.DBNull; }
            public bool IsOpenUsbPhoneNull() { return this.IsNull(this.tableUser.OpenUsbPhoneColumn); }
            public void SetOpenUsbPhoneNull() { this[this.tableUser.OpenUsbPhoneColumn] = global::System.Convert.DBNull; }
            public bool IsIsFranchiseeNull() { return this.IsNull(this.tableUser.IsFranchiseeColumn); }
            public void SetIsFranchiseeNull() { this[this.tableUser.IsFranchiseeColumn] = global::System.Convert.DBNull; }
            public bool IsIsHeadOfficeNull() { return this.IsNull(this.tableUser.IsHeadOfficeColumn); }
            public void SetIsHeadOfficeNull() { this[this.tableUser.IsHeadOfficeColumn] = global::System.Convert.DBNull; }
            public bool IsMobileNull() { return this.IsNull(this.tableUser.MobileColumn); }
            public void SetMobileNull() { this[this.tableUser.MobileColumn] = global::System.Convert.DBNull; }
        }

        public partial class ProcessUserRow : global::System.Data.DataRow {
            private ProcessUserDataTable tableProcessUser;
            internal ProcessUserRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProcessUser = ((ProcessUserDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
