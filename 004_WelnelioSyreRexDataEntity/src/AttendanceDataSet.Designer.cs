#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AttendanceDataSet")]
    public partial class AttendanceDataSet : global::System.Data.DataSet {
        private AttendanceDataTable tableAttendance;
        private AttendanceItemDataTable tableAttendanceItem;
        public AttendanceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected AttendanceDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AttendanceDataTable Attendance { get { return this.tableAttendance; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AttendanceItemDataTable AttendanceItem { get { return this.tableAttendanceItem; } }
        public override global::System.Data.DataSet Clone() {
            AttendanceDataSet cln = ((AttendanceDataSet)(base.Clone()));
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
            this.tableAttendance = ((AttendanceDataTable)(base.Tables["Attendance"]));
            if ((initTable == true) && (this.tableAttendance != null)) { this.tableAttendance.InitVars(); }
            this.tableAttendanceItem = ((AttendanceItemDataTable)(base.Tables["AttendanceItem"]));
            if ((initTable == true) && (this.tableAttendanceItem != null)) { this.tableAttendanceItem.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "AttendanceDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AttendanceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAttendance = new AttendanceDataTable();
            base.Tables.Add(this.tableAttendance);
            this.tableAttendanceItem = new AttendanceItemDataTable();
            base.Tables.Add(this.tableAttendanceItem);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new AttendanceDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AttendanceDataTable : global::System.Data.TypedTableBase<AttendanceRow> {
            private global::System.Data.DataColumn columnAttendanceID;
            private global::System.Data.DataColumn columnAttendanceDate;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnRemind;
            private global::System.Data.DataColumn columnEarlyTime;
            private global::System.Data.DataColumn columnLateTime;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnOnDutyTime;
            private global::System.Data.DataColumn columnOffDutyTime;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnEmployeeName;
            private global::System.Data.DataColumn columnClassName;
            private global::System.Data.DataColumn columnBranchName;
            public AttendanceDataTable() {
                this.TableName = "Attendance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected AttendanceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn AttendanceIDColumn { get { return this.columnAttendanceID; } }
            public global::System.Data.DataColumn AttendanceDateColumn { get { return this.columnAttendanceDate; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn RemindColumn { get { return this.columnRemind; } }
            public global::System.Data.DataColumn EarlyTimeColumn { get { return this.columnEarlyTime; } }
            public global::System.Data.DataColumn LateTimeColumn { get { return this.columnLateTime; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn EmployeeIDColumn { get { return this.columnEmployeeID; } }
            public global::System.Data.DataColumn OnDutyTimeColumn { get { return this.columnOnDutyTime; } }
            public global::System.Data.DataColumn OffDutyTimeColumn { get { return this.columnOffDutyTime; } }
            public global::System.Data.DataColumn TypeColumn { get { return this.columnType; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn EmployeeNameColumn { get { return this.columnEmployeeName; } }
            public global::System.Data.DataColumn ClassNameColumn { get { return this.columnClassName; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AttendanceRow this[int index] { get { return ((AttendanceRow)(this.Rows[index])); } }
            public void AddAttendanceRow(AttendanceRow row) { this.Rows.Add(row); }
            public AttendanceRow NewAttendanceRow() { return ((AttendanceRow)(this.NewRow())); }
            public void RemoveAttendanceRow(AttendanceRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                AttendanceDataTable cln = ((AttendanceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new AttendanceDataTable(); }
            internal void InitVars() {
                this.columnAttendanceID = base.Columns["AttendanceID"];
                this.columnAttendanceDate = base.Columns["AttendanceDate"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnRemind = base.Columns["Remind"];
                this.columnEarlyTime = base.Columns["EarlyTime"];
                this.columnLateTime = base.Columns["LateTime"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnOnDutyTime = base.Columns["OnDutyTime"];
                this.columnOffDutyTime = base.Columns["OffDutyTime"];
                this.columnType = base.Columns["Type"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnClassName = base.Columns["ClassName"];
                this.columnBranchName = base.Columns["BranchName"];
            }
            private void InitClass() {
                this.columnAttendanceID = new global::System.Data.DataColumn("AttendanceID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttendanceID);
                this.columnAttendanceDate = new global::System.Data.DataColumn("AttendanceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttendanceDate);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnRemind = new global::System.Data.DataColumn("Remind", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemind);
                this.columnEarlyTime = new global::System.Data.DataColumn("EarlyTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarlyTime);
                this.columnLateTime = new global::System.Data.DataColumn("LateTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateTime);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnOnDutyTime = new global::System.Data.DataColumn("OnDutyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnDutyTime);
                this.columnOffDutyTime = new global::System.Data.DataColumn("OffDutyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffDutyTime);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnClassName = new global::System.Data.DataColumn("ClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassName);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AttendanceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(AttendanceRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new AttendanceDataSet(), "AttendanceDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AttendanceItemDataTable : global::System.Data.TypedTableBase<AttendanceItemRow> {
            public AttendanceItemDataTable() {
                this.TableName = "AttendanceItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected AttendanceItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AttendanceItemRow this[int index] { get { return ((AttendanceItemRow)(this.Rows[index])); } }
            public void AddAttendanceItemRow(AttendanceItemRow row) { this.Rows.Add(row); }
            public AttendanceItemRow NewAttendanceItemRow() { return ((AttendanceItemRow)(this.NewRow())); }
            public void RemoveAttendanceItemRow(AttendanceItemRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                AttendanceItemDataTable cln = ((AttendanceItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new AttendanceItemDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AttendanceItemRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(AttendanceItemRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new AttendanceDataSet(), "AttendanceItemDataTable", xs); }
        }

        public partial class AttendanceRow : global::System.Data.DataRow {
            private AttendanceDataTable tableAttendance;
            internal AttendanceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAttendance = ((AttendanceDataTable)(this.Table)); }
            public global::System.Guid AttendanceID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAttendance.AttendanceIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AttendanceID\' in table \'Attendance\' is DBNull.", e); }
                }
                set { this[this.tableAttendance.AttendanceIDColumn] = value; }
            }
            public global::System.DateTime AttendanceDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableAttendance.AttendanceDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AttendanceDate\' in table \'Attendance\' is DBNull.", e); }
                }
                set { this[this.tableAttendance.AttendanceDateColumn] = value; }
            }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAttendance.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'Attendance\' is DBNull.", e); }
                }
                set { this[this.tableAttendance.BranchIDColumn] = value; }
            }
            public bool Remind {
                get {
                    try { return ((bool)(this[this.tableAttendance.RemindColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Remind\' in table \'Attendance\' is DBNull.", e); }
                }
                set { this[this.tableAttendance.RemindColumn] = value; }
            }
            public int EarlyTime {
                get {
                    try { return ((int)(this[this.tableAttendance.EarlyTimeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EarlyTime\' in table \'Attendance\' is DBNull.", e); }
                }
                set { this[this.tableAttendance.EarlyTimeColumn] = value; }
            }
            public int LateTime {
                get {
                    try { return ((int)(this[this.tableAttendance.LateTimeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LateTime\' in table \'Attendance\' is DBNull.", e); }
                }
                set { this[this.tableAttendance.LateTimeColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAttendance.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'Attendance\' is DBNull.", e); }
                }
                set { this[this.tableAttendance.ModifiedUserIDColumn] = value; }
            }
            public bool IsAttendanceIDNull() { return this.IsNull(this.tableAttendance.AttendanceIDColumn); }
            public void SetAttendanceIDNull() { this[this.tableAttendance.AttendanceIDColumn] = global::System.Convert.DBNull; }
            public bool IsAttendanceDateNull() { return this.IsNull(this.tableAttendance.AttendanceDateColumn); }
            public void SetAttendanceDateNull() { this[this.tableAttendance.AttendanceDateColumn] = global::System.Convert.DBNull; }
            public bool IsBranchIDNull() { return this.IsNull(this.tableAttendance.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableAttendance.BranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsRemindNull() { return this.IsNull(this.tableAttendance.RemindColumn); }
            public void SetRemindNull() { this[this.tableAttendance.RemindColumn] = global::System.Convert.DBNull; }
            public bool IsEarlyTimeNull() { return this.IsNull(this.tableAttendance.EarlyTimeColumn); }
            public void SetEarlyTimeNull() { this[this.tableAttendance.EarlyTimeColumn] = global::System.Convert.DBNull; }
            public bool IsLateTimeNull() { return this.IsNull(this.tableAttendance.LateTimeColumn); }
            public void SetLateTimeNull() { this[this.tableAttendance.LateTimeColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserIDNull() { return this.IsNull(this.tableAttendance.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[this.tableAttendance.ModifiedUserIDColumn] = global::System.Convert.DBNull; }
        }

        public partial class AttendanceItemRow : global::System.Data.DataRow {
            private AttendanceItemDataTable tableAttendanceItem;
            internal AttendanceItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAttendanceItem = ((AttendanceItemDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
