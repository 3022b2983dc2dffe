#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EmployeeDataSet")]
    public partial class EmployeeDataSet : global::System.Data.DataSet {
        private EmployeeDataTable tableEmployee;
        public EmployeeDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected EmployeeDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeDataTable Employee { get { return this.tableEmployee; } }
        public override global::System.Data.DataSet Clone() {
            EmployeeDataSet cln = ((EmployeeDataSet)(base.Clone()));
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
            this.tableEmployee = ((EmployeeDataTable)(base.Tables["Employee"]));
            if ((initTable == true) && (this.tableEmployee != null)) { this.tableEmployee.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "EmployeeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EmployeeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEmployee = new EmployeeDataTable();
            base.Tables.Add(this.tableEmployee);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new EmployeeDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeeDataTable : global::System.Data.TypedTableBase<EmployeeRow> {
            private global::System.Data.DataColumn columnEmployeeName;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnPassWord;
            private global::System.Data.DataColumn columnEmployeeNumber;
            public EmployeeDataTable() {
                this.TableName = "Employee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected EmployeeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn EmployeeNameColumn { get { return this.columnEmployeeName; } }
            public global::System.Data.DataColumn EmployeeIDColumn { get { return this.columnEmployeeID; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn PassWordColumn { get { return this.columnPassWord; } }
            public global::System.Data.DataColumn EmployeeNumberColumn { get { return this.columnEmployeeNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public EmployeeRow this[int index] { get { return ((EmployeeRow)(this.Rows[index])); } }
            public void AddEmployeeRow(EmployeeRow row) { this.Rows.Add(row); }
            public EmployeeRow NewEmployeeRow() { return ((EmployeeRow)(this.NewRow())); }
            public void RemoveEmployeeRow(EmployeeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                EmployeeDataTable cln = ((EmployeeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new EmployeeDataTable(); }
            internal void InitVars() {
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnPassWord = base.Columns["PassWord"];
                this.columnEmployeeNumber = base.Columns["EmployeeNumber"];
            }
            private void InitClass() {
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnPassWord = new global::System.Data.DataColumn("PassWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassWord);
                this.columnEmployeeNumber = new global::System.Data.DataColumn("EmployeeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EmployeeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EmployeeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new EmployeeDataSet(), "EmployeeDataTable", xs); }
        }

        public partial class EmployeeRow : global::System.Data.DataRow {
            private EmployeeDataTable tableEmployee;
            internal EmployeeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEmployee = ((EmployeeDataTable)(this.Table)); }
            public string EmployeeName {
                get {
                    try { return ((string)(this[this.tableEmployee.EmployeeNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'Employee\' is DBNull.", e); }
                }
                set { this[this.tableEmployee.EmployeeNameColumn] = value; }
            }
            public global::System.Guid EmployeeID {
                get {
                    try { return ((global::System.Guid)(this[this.tableEmployee.EmployeeIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'Employee\' is DBNull.", e); }
                }
                set { this[this.tableEmployee.EmployeeIDColumn] = value; }
            }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableEmployee.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'Employee\' is DBNull.", e); }
                }
                set { this[this.tableEmployee.BranchIDColumn] = value; }
            }
            public string PassWord {
                get {
                    try { return ((string)(this[this.tableEmployee.PassWordColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PassWord\' in table \'Employee\' is DBNull.", e); }
                }
                set { this[this.tableEmployee.PassWordColumn] = value; }
            }
            public bool IsEmployeeNameNull() { return this.IsNull(this.tableEmployee.EmployeeNameColumn); }
            public void SetEmployeeNameNull() { this[this.tableEmployee.EmployeeNameColumn] = global::System.Convert.DBNull; }
            public bool IsEmployeeIDNull() { return this.IsNull(this.tableEmployee.EmployeeIDColumn); }
            public void SetEmployeeIDNull() { this[this.tableEmployee.EmployeeIDColumn] = global::System.Convert.DBNull; }
            public bool IsBranchIDNull() { return this.IsNull(this.tableEmployee.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableEmployee.BranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsPassWordNull() { return this.IsNull(this.tableEmployee.PassWordColumn); }
            public void SetPassWordNull() { this[this.tableEmployee.PassWordColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
