#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaskDataSet")]
    public partial class TaskDataSet : global::System.Data.DataSet {
        private TaskDetailDataTable tableTaskDetail;
        private TaskDataTable tableTask;
        public TaskDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected TaskDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskDetailDataTable TaskDetail { get { return this.tableTaskDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskDataTable Task { get { return this.tableTask; } }
        public override global::System.Data.DataSet Clone() {
            TaskDataSet cln = ((TaskDataSet)(base.Clone()));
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
            this.tableTaskDetail = ((TaskDetailDataTable)(base.Tables["TaskDetail"]));
            if ((initTable == true) && (this.tableTaskDetail != null)) { this.tableTaskDetail.InitVars(); }
            this.tableTask = ((TaskDataTable)(base.Tables["Task"]));
            if ((initTable == true) && (this.tableTask != null)) { this.tableTask.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "TaskDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TaskDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTaskDetail = new TaskDetailDataTable();
            base.Tables.Add(this.tableTaskDetail);
            this.tableTask = new TaskDataTable();
            base.Tables.Add(this.tableTask);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new TaskDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaskDetailDataTable : global::System.Data.TypedTableBase<TaskDetailRow> {
            private global::System.Data.DataColumn columnTaskID;
            private global::System.Data.DataColumn columnTaskDetailID;
            private global::System.Data.DataColumn columnProcessID;
            private global::System.Data.DataColumn columnProcessName;
            private global::System.Data.DataColumn columnIsMainProcess;
            private global::System.Data.DataColumn columnIsAdditionalProcess;
            public TaskDetailDataTable() {
                this.TableName = "TaskDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected TaskDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn TaskIDColumn { get { return this.columnTaskID; } }
            public global::System.Data.DataColumn TaskDetailIDColumn { get { return this.columnTaskDetailID; } }
            public global::System.Data.DataColumn ProcessIDColumn { get { return this.columnProcessID; } }
            public global::System.Data.DataColumn ProcessNameColumn { get { return this.columnProcessName; } }
            public global::System.Data.DataColumn IsMainProcessColumn { get { return this.columnIsMainProcess; } }
            public global::System.Data.DataColumn IsAdditionalProcessColumn { get { return this.columnIsAdditionalProcess; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TaskDetailRow this[int index] { get { return ((TaskDetailRow)(this.Rows[index])); } }
            public void AddTaskDetailRow(TaskDetailRow row) { this.Rows.Add(row); }
            public TaskDetailRow NewTaskDetailRow() { return ((TaskDetailRow)(this.NewRow())); }
            public void RemoveTaskDetailRow(TaskDetailRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                TaskDetailDataTable cln = ((TaskDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new TaskDetailDataTable(); }
            internal void InitVars() {
                this.columnTaskID = base.Columns["TaskID"];
                this.columnTaskDetailID = base.Columns["TaskDetailID"];
                this.columnProcessID = base.Columns["ProcessID"];
                this.columnProcessName = base.Columns["ProcessName"];
                this.columnIsMainProcess = base.Columns["IsMainProcess"];
                this.columnIsAdditionalProcess = base.Columns["IsAdditionalProcess"];
            }
            private void InitClass() {
                this.columnTaskID = new global::System.Data.DataColumn("TaskID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskID);
                this.columnTaskDetailID = new global::System.Data.DataColumn("TaskDetailID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskDetailID);
                this.columnProcessID = new global::System.Data.DataColumn("ProcessID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessID);
                this.columnProcessName = new global::System.Data.DataColumn("ProcessName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessName);
                this.columnIsMainProcess = new global::System.Data.DataColumn("IsMainProcess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMainProcess);
                this.columnIsAdditionalProcess = new global::System.Data.DataColumn("IsAdditionalProcess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAdditionalProcess);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TaskDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(TaskDetailRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new TaskDataSet(), "TaskDetailDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaskDataTable : global::System.Data.TypedTableBase<TaskRow> {
            private global::System.Data.DataColumn columnProcessFlowID;
            private global::System.Data.DataColumn columnQty;
            public TaskDataTable() {
                this.TableName = "Task";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected TaskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ProcessFlowIDColumn { get { return this.columnProcessFlowID; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TaskRow this[int index] { get { return ((TaskRow)(this.Rows[index])); } }
            public void AddTaskRow(TaskRow row) { this.Rows.Add(row); }
            public TaskRow NewTaskRow() { return ((TaskRow)(this.NewRow())); }
            public void RemoveTaskRow(TaskRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                TaskDataTable cln = ((TaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new TaskDataTable(); }
            internal void InitVars() {
                this.columnProcessFlowID = base.Columns["ProcessFlowID"];
                this.columnQty = base.Columns["Qty"];
            }
            private void InitClass() {
                this.columnProcessFlowID = new global::System.Data.DataColumn("ProcessFlowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessFlowID);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TaskRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(TaskRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new TaskDataSet(), "TaskDataTable", xs); }
        }

        public partial class TaskDetailRow : global::System.Data.DataRow {
            private TaskDetailDataTable tableTaskDetail;
            internal TaskDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTaskDetail = ((TaskDetailDataTable)(this.Table)); }
            public global::System.Guid TaskID {
                get {
                    try { return ((global::System.Guid)(this[this.tableTaskDetail.TaskIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TaskID\' in table \'TaskDetail\' is DBNull.", e); }
                }
                set { this[this.tableTaskDetail.TaskIDColumn] = value; }
            }
            public global::System.Guid TaskDetailID {
                get {
                    try { return ((global::System.Guid)(this[this.tableTaskDetail.TaskDetailIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TaskDetailID\' in table \'TaskDetail\' is DBNull.", e); }
                }
                set { this[this.tableTaskDetail.TaskDetailIDColumn] = value; }
            }
            public global::System.Guid ProcessID {
                get {
                    try { return ((global::System.Guid)(this[this.tableTaskDetail.ProcessIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ProcessID\' in table \'TaskDetail\' is DBNull.", e); }
                }
                set { this[this.tableTaskDetail.ProcessIDColumn] = value; }
            }
            public string ProcessName {
                get {
                    try { return ((string)(this[this.tableTaskDetail.ProcessNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ProcessName\' in table \'TaskDetail\' is DBNull.", e); }
                }
                set { this[this.tableTaskDetail.ProcessNameColumn] = value; }
            }
            public bool IsMainProcess {
                get {
                    try { return ((bool)(this[this.tableTaskDetail.IsMainProcessColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsMainProcess\' in table \'TaskDetail\' is DBNull.", e); }
                }
                set { this[this.tableTaskDetail.IsMainProcessColumn] = value; }
            }
            public bool IsAdditionalProcess {
                get {
                    try { return ((bool)(this[this.tableTaskDetail.IsAdditionalProcessColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsAdditionalProcess\' in table \'TaskDetail\' is DBNull.", e); }
                }
                set { this[this.tableTaskDetail.IsAdditionalProcessColumn] = value; }
            }
            public bool IsTaskIDNull() { return this.IsNull(this.tableTaskDetail.TaskIDColumn); }
            public void SetTaskIDNull() { this[this.tableTaskDetail.TaskIDColumn] = global::System.Convert.DBNull; }
            public bool IsTaskDetailIDNull() { return this.IsNull(this.tableTaskDetail.TaskDetailIDColumn); }
            public void SetTaskDetailIDNull() { this[this.tableTaskDetail.TaskDetailIDColumn] = global::System.Convert.DBNull; }
            public bool IsProcessIDNull() { return this.IsNull(this.tableTaskDetail.ProcessIDColumn); }
            public void SetProcessIDNull() { this[this.tableTaskDetail.ProcessIDColumn] = global::System.Convert.DBNull; }
            public bool IsProcessNameNull() { return this.IsNull(this.tableTaskDetail.ProcessNameColumn); }
            public void SetProcessNameNull() { this[this.tableTaskDetail.ProcessNameColumn] = global::System.Convert.DBNull; }
            public bool IsIsMainProcessNull() { return this.IsNull(this.tableTaskDetail.IsMainProcessColumn); }
            public void SetIsMainProcessNull() { this[this.tableTaskDetail.IsMainProcessColumn] = global::System.Convert.DBNull; }
            public bool IsIsAdditionalProcessNull() { return this.IsNull(this.tableTaskDetail.IsAdditionalProcessColumn); }
            public void SetIsAdditionalProcessNull() { this[this.tableTaskDetail.IsAdditionalProcessColumn] = global::System.Convert.DBNull; }
        }

        public partial class TaskRow : global::System.Data.DataRow {
            private TaskDataTable tableTask;
            internal TaskRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTask = ((TaskDataTable)(this.Table)); }
            public global::System.Guid ProcessFlowID {
                get {
                    try { return ((global::System.Guid)(this[this.tableTask.ProcessFlowIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ProcessFlowID\' in table \'Task\' is DBNull.", e); }
                }
                set { this[this.tableTask.ProcessFlowIDColumn] = value; }
            }
            public decimal Qty {
                get {
                    try { return ((decimal)(this[this.tableTask.QtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'Task\' is DBNull.", e); }
                }
                set { this[this.tableTask.QtyColumn] = value; }
            }
            public bool IsProcessFlowIDNull() { return this.IsNull(this.tableTask.ProcessFlowIDColumn); }
            public void SetProcessFlowIDNull() { this[this.tableTask.ProcessFlowIDColumn] = global::System.Convert.DBNull; }
            public bool IsQtyNull() { return this.IsNull(this.tableTask.QtyColumn); }
            public void SetQtyNull() { this[this.tableTask.QtyColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
