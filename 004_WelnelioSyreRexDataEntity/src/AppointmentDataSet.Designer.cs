#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AppointmentDataSet")]
    public partial class AppointmentDataSet : global::System.Data.DataSet {
        private AppointmentDataTable tableAppointment;
        public AppointmentDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected AppointmentDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AppointmentDataTable Appointment { get { return this.tableAppointment; } }
        public override global::System.Data.DataSet Clone() {
            AppointmentDataSet cln = ((AppointmentDataSet)(base.Clone()));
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
            this.tableAppointment = ((AppointmentDataTable)(base.Tables["Appointment"]));
            if ((initTable == true) && (this.tableAppointment != null)) { this.tableAppointment.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "AppointmentDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AppointmentDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAppointment = new AppointmentDataTable();
            base.Tables.Add(this.tableAppointment);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new AppointmentDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AppointmentDataTable : global::System.Data.TypedTableBase<AppointmentRow> {
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnAppointmentNO;
            private global::System.Data.DataColumn columnAppointmentType;
            private global::System.Data.DataColumn columnAppointmentDate;
            private global::System.Data.DataColumn columnAppointmentTime;
            private global::System.Data.DataColumn columnAddressID;
            private global::System.Data.DataColumn columnAppointmentStateText;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnCancelDate;
            private global::System.Data.DataColumn columnCancelUserName;
            private global::System.Data.DataColumn columnCollectUserName;
            private global::System.Data.DataColumn columnCompleteDate;
            private global::System.Data.DataColumn columnCompleteUserName;
            private global::System.Data.DataColumn columnConfirmedDate;
            private global::System.Data.DataColumn columnConfirmedUserName;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnCustomerMobile;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnDeliverUserName;
            private global::System.Data.DataColumn columnDispatchDate;
            private global::System.Data.DataColumn columnDispatchUserName;
            private global::System.Data.DataColumn columnRemark;
            public AppointmentDataTable() {
                this.TableName = "Appointment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected AppointmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn AppointmentNOColumn { get { return this.columnAppointmentNO; } }
            public global::System.Data.DataColumn AppointmentTypeColumn { get { return this.columnAppointmentType; } }
            public global::System.Data.DataColumn AppointmentDateColumn { get { return this.columnAppointmentDate; } }
            public global::System.Data.DataColumn AppointmentTimeColumn { get { return this.columnAppointmentTime; } }
            public global::System.Data.DataColumn AddressIDColumn { get { return this.columnAddressID; } }
            public global::System.Data.DataColumn AppointmentStateTextColumn { get { return this.columnAppointmentStateText; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn CancelDateColumn { get { return this.columnCancelDate; } }
            public global::System.Data.DataColumn CancelUserNameColumn { get { return this.columnCancelUserName; } }
            public global::System.Data.DataColumn CollectUserNameColumn { get { return this.columnCollectUserName; } }
            public global::System.Data.DataColumn CompleteDateColumn { get { return this.columnCompleteDate; } }
            public global::System.Data.DataColumn CompleteUserNameColumn { get { return this.columnCompleteUserName; } }
            public global::System.Data.DataColumn ConfirmedDateColumn { get { return this.columnConfirmedDate; } }
            public global::System.Data.DataColumn ConfirmedUserNameColumn { get { return this.columnConfirmedUserName; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn CustomerMobileColumn { get { return this.columnCustomerMobile; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn DeliverUserNameColumn { get { return this.columnDeliverUserName; } }
            public global::System.Data.DataColumn DispatchDateColumn { get { return this.columnDispatchDate; } }
            public global::System.Data.DataColumn DispatchUserNameColumn { get { return this.columnDispatchUserName; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AppointmentRow this[int index] { get { return ((AppointmentRow)(this.Rows[index])); } }
            public void AddAppointmentRow(AppointmentRow row) { this.Rows.Add(row); }
            public AppointmentRow NewAppointmentRow() { return ((AppointmentRow)(this.NewRow())); }
            public void RemoveAppointmentRow(AppointmentRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                AppointmentDataTable cln = ((AppointmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new AppointmentDataTable(); }
            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnAppointmentNO = base.Columns["AppointmentNO"];
                this.columnAppointmentType = base.Columns["AppointmentType"];
                this.columnAppointmentDate = base.Columns["AppointmentDate"];
                this.columnAppointmentTime = base.Columns["AppointmentTime"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnAppointmentStateText = base.Columns["AppointmentStateText"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCancelDate = base.Columns["CancelDate"];
                this.columnCancelUserName = base.Columns["CancelUserName"];
                this.columnCollectUserName = base.Columns["CollectUserName"];
                this.columnCompleteDate = base.Columns["CompleteDate"];
                this.columnCompleteUserName = base.Columns["CompleteUserName"];
                this.columnConfirmedDate = base.Columns["ConfirmedDate"];
                this.columnConfirmedUserName = base.Columns["ConfirmedUserName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCustomerMobile = base.Columns["CustomerMobile"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnDeliverUserName = base.Columns["DeliverUserName"];
                this.columnDispatchDate = base.Columns["DispatchDate"];
                this.columnDispatchUserName = base.Columns["DispatchUserName"];
                this.columnRemark = base.Columns["Remark"];
            }
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnAppointmentNO = new global::System.Data.DataColumn("AppointmentNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentNO);
                this.columnAppointmentType = new global::System.Data.DataColumn("AppointmentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentType);
                this.columnAppointmentDate = new global::System.Data.DataColumn("AppointmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentDate);
                this.columnAppointmentTime = new global::System.Data.DataColumn("AppointmentTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentTime);
                this.columnAddressID = new global::System.Data.DataColumn("AddressID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressID);
                this.columnAppointmentStateText = new global::System.Data.DataColumn("AppointmentStateText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentStateText);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnCancelDate = new global::System.Data.DataColumn("CancelDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelDate);
                this.columnCancelUserName = new global::System.Data.DataColumn("CancelUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelUserName);
                this.columnCollectUserName = new global::System.Data.DataColumn("CollectUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectUserName);
                this.columnCompleteDate = new global::System.Data.DataColumn("CompleteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteDate);
                this.columnCompleteUserName = new global::System.Data.DataColumn("CompleteUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteUserName);
                this.columnConfirmedDate = new global::System.Data.DataColumn("ConfirmedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmedDate);
                this.columnConfirmedUserName = new global::System.Data.DataColumn("ConfirmedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmedUserName);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCustomerMobile = new global::System.Data.DataColumn("CustomerMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerMobile);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnDeliverUserName = new global::System.Data.DataColumn("DeliverUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverUserName);
                this.columnDispatchDate = new global::System.Data.DataColumn("DispatchDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchDate);
                this.columnDispatchUserName = new global::System.Data.DataColumn("DispatchUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchUserName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AppointmentRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(AppointmentRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new AppointmentDataSet(), "AppointmentDataTable", xs); }
        }

        public partial class AppointmentRow : global::System.Data.DataRow {
            private AppointmentDataTable tableAppointment;
            internal AppointmentRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAppointment = ((AppointmentDataTable)(this.Table)); }
            public global::System.Guid CustomerID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAppointment.CustomerIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.CustomerIDColumn] = value; }
            }
            public string AppointmentNO {
                get {
                    try { return ((string)(this[this.tableAppointment.AppointmentNOColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AppointmentNO\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AppointmentNOColumn] = value; }
            }
            public string AppointmentType {
                get {
                    try { return ((string)(this[this.tableAppointment.AppointmentTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AppointmentType\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AppointmentTypeColumn] = value; }
            }
            public global::System.DateTime AppointmentDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableAppointment.AppointmentDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AppointmentDate\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AppointmentDateColumn] = value; }
            }
            public global::System.DateTime AppointmentTime {
                get {
                    try { return ((global::System.DateTime)(this[this.tableAppointment.AppointmentTimeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AppointmentTime\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AppointmentTimeColumn] = value; }
            }
            public bool IsCustomerIDNull() { return this.IsNull(this.tableAppointment.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tableAppointment.CustomerIDColumn] = global::System.Convert.DBNull; }
            public bool IsAppointmentNONull() { return this.IsNull(this.tableAppointment.AppointmentNOColumn); }
            public void SetAppointmentNONull() { this[this.tableAppointment.AppointmentNOColumn] = global::System.Convert.DBNull; }
            public bool IsAppointmentTypeNull() { return this.IsNull(this.tableAppointment.AppointmentTypeColumn); }
            public void SetAppointmentTypeNull() { this[this.tableAppointment.AppointmentTypeColumn] = global::System.Convert.DBNull; }
            public bool IsAppointmentDateNull() { return this.IsNull(this.tableAppointment.AppointmentDateColumn); }
            public void SetAppointmentDateNull() { this[this.tableAppointment.AppointmentDateColumn] = global::System.Convert.DBNull; }
            public bool IsAppointmentTimeNull() { return this.IsNull(this.tableAppointment.AppointmentTimeColumn); }
            public void SetAppointmentTimeNull() { this[this.tableAppointment.AppointmentTimeColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
