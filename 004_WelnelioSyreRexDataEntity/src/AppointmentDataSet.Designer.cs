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
            private global::System.Data.DataColumn columnAppointmentID;
            private global::System.Data.DataColumn columnAppointmentState;
            private global::System.Data.DataColumn columnIsChecked;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnConfirmedUserID;
            private global::System.Data.DataColumn columnDispatchUserID;
            private global::System.Data.DataColumn columnCompleteUserID;
            private global::System.Data.DataColumn columnCancelUserID;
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
            public global::System.Data.DataColumn AppointmentIDColumn { get { return this.columnAppointmentID; } }
            public global::System.Data.DataColumn AppointmentStateColumn { get { return this.columnAppointmentState; } }
            public global::System.Data.DataColumn IsCheckedColumn { get { return this.columnIsChecked; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn AddressColumn { get { return this.columnAddress; } }
            public global::System.Data.DataColumn ConfirmedUserIDColumn { get { return this.columnConfirmedUserID; } }
            public global::System.Data.DataColumn DispatchUserIDColumn { get { return this.columnDispatchUserID; } }
            public global::System.Data.DataColumn CompleteUserIDColumn { get { return this.columnCompleteUserID; } }
            public global::System.Data.DataColumn CancelUserIDColumn { get { return this.columnCancelUserID; } }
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
                this.columnAppointmentID = base.Columns["AppointmentID"];
                this.columnAppointmentState = base.Columns["AppointmentState"];
                this.columnIsChecked = base.Columns["IsChecked"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnAddress = base.Columns["Address"];
                this.columnConfirmedUserID = base.Columns["ConfirmedUserID"];
                this.columnDispatchUserID = base.Columns["DispatchUserID"];
                this.columnCompleteUserID = base.Columns["CompleteUserID"];
                this.columnCancelUserID = base.Columns["CancelUserID"];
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
                this.columnAppointmentTime = new global::System.Data.DataColumn("AppointmentTime", typeof(string), null, global::System.Data.MappingType.Element);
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
                base.Columns.Add(new global::System.Data.DataColumn("CollectUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element));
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
                base.Columns.Add(new global::System.Data.DataColumn("DeliverUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element));
                this.columnDispatchDate = new global::System.Data.DataColumn("DispatchDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchDate);
                this.columnDispatchUserName = new global::System.Data.DataColumn("DispatchUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchUserName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAppointmentID = new global::System.Data.DataColumn("AppointmentID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentID);
                this.columnAppointmentState = new global::System.Data.DataColumn("AppointmentState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentState);
                this.columnIsChecked = new global::System.Data.DataColumn("IsChecked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsChecked);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnConfirmedUserID = new global::System.Data.DataColumn("ConfirmedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmedUserID);
                this.columnDispatchUserID = new global::System.Data.DataColumn("DispatchUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchUserID);
                this.columnCompleteUserID = new global::System.Data.DataColumn("CompleteUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteUserID);
                this.columnCancelUserID = new global::System.Data.DataColumn("CancelUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelUserID);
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
            public string AppointmentTime {
                get {
                    try { return ((string)(this[this.tableAppointment.AppointmentTimeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AppointmentTime\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AppointmentTimeColumn] = value; }
            }
            public global::System.Guid AddressID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAppointment.AddressIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AddressID\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AddressIDColumn] = value; }
            }
            public string AppointmentStateText {
                get {
                    try { return ((string)(this[this.tableAppointment.AppointmentStateTextColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AppointmentStateText\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AppointmentStateTextColumn] = value; }
            }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAppointment.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.BranchIDColumn] = value; }
            }
            public global::System.DateTime CancelDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableAppointment.CancelDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CancelDate\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.CancelDateColumn] = value; }
            }
            public global::System.DateTime CompleteDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableAppointment.CompleteDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CompleteDate\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.CompleteDateColumn] = value; }
            }
            public global::System.DateTime ConfirmedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableAppointment.ConfirmedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedDate\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.ConfirmedDateColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableAppointment.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.CreatedDateColumn] = value; }
            }
            public string CustomerMobile {
                get {
                    try { return ((string)(this[this.tableAppointment.CustomerMobileColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerMobile\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.CustomerMobileColumn] = value; }
            }
            public string CustomerName {
                get {
                    try { return ((string)(this[this.tableAppointment.CustomerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.CustomerNameColumn] = value; }
            }
            public global::System.DateTime DispatchDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableAppointment.DispatchDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DispatchDate\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.DispatchDateColumn] = value; }
            }
            public global::System.Guid AppointmentID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAppointment.AppointmentIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AppointmentID\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AppointmentIDColumn] = value; }
            }
            public string AppointmentState {
                get {
                    try { return ((string)(this[this.tableAppointment.AppointmentStateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AppointmentState\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AppointmentStateColumn] = value; }
            }
            public bool IsChecked {
                get {
                    try { return ((bool)(this[this.tableAppointment.IsCheckedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsChecked\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.IsCheckedColumn] = value; }
            }
            public string BranchName {
                get {
                    try { return ((string)(this[this.tableAppointment.BranchNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.BranchNameColumn] = value; }
            }
            public string CustomerNumber {
                get {
                    try { return ((string)(this[this.tableAppointment.CustomerNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.CustomerNumberColumn] = value; }
            }
            public string Address {
                get {
                    try { return ((string)(this[this.tableAppointment.AddressColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.AddressColumn] = value; }
            }
            public global::System.Guid ConfirmedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAppointment.ConfirmedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedUserID\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.ConfirmedUserIDColumn] = value; }
            }
            public global::System.Guid DispatchUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAppointment.DispatchUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DispatchUserID\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.DispatchUserIDColumn] = value; }
            }
            public global::System.Guid CompleteUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAppointment.CompleteUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CompleteUserID\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.CompleteUserIDColumn] = value; }
            }
            public global::System.Guid CancelUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableAppointment.CancelUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CancelUserID\' in table \'Appointment\' is DBNull.", e); }
                }
                set { this[this.tableAppointment.CancelUserIDColumn] = value; }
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
            public bool IsAddressIDNull() { return this.IsNull(this.tableAppointment.AddressIDColumn); }
            public void SetAddressIDNull() { this[this.tableAppointment.AddressIDColumn] = global::System.Convert.DBNull; }
            public bool IsAppointmentStateTextNull() { return this.IsNull(this.tableAppointment.AppointmentStateTextColumn); }
            public void SetAppointmentStateTextNull() { this[this.tableAppointment.AppointmentStateTextColumn] = global::System.Convert.DBNull; }
            public bool IsBranchIDNull() { return this.IsNull(this.tableAppointment.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableAppointment.BranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsCancelDateNull() { return this.IsNull(this.tableAppointment.CancelDateColumn); }
            public void SetCancelDateNull() { this[this.tableAppointment.CancelDateColumn] = global::System.Convert.DBNull; }
            public bool IsCompleteDateNull() { return this.IsNull(this.tableAppointment.CompleteDateColumn); }
            public void SetCompleteDateNull() { this[this.tableAppointment.CompleteDateColumn] = global::System.Convert.DBNull; }
            public bool IsConfirmedDateNull() { return this.IsNull(this.tableAppointment.ConfirmedDateColumn); }
            public void SetConfirmedDateNull() { this[this.tableAppointment.ConfirmedDateColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedDateNull() { return this.IsNull(this.tableAppointment.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[this.tableAppointment.CreatedDateColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerMobileNull() { return this.IsNull(this.tableAppointment.CustomerMobileColumn); }
            public void SetCustomerMobileNull() { this[this.tableAppointment.CustomerMobileColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerNameNull() { return this.IsNull(this.tableAppointment.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[this.tableAppointment.CustomerNameColumn] = global::System.Convert.DBNull; }
            public bool IsDispatchDateNull() { return this.IsNull(this.tableAppointment.DispatchDateColumn); }
            public void SetDispatchDateNull() { this[this.tableAppointment.DispatchDateColumn] = global::System.Convert.DBNull; }
            public bool IsAppointmentIDNull() { return this.IsNull(this.tableAppointment.AppointmentIDColumn); }
            public void SetAppointmentIDNull() { this[this.tableAppointment.AppointmentIDColumn] = global::System.Convert.DBNull; }
            public bool IsAppointmentStateNull() { return this.IsNull(this.tableAppointment.AppointmentStateColumn); }
            public void SetAppointmentStateNull() { this[this.tableAppointment.AppointmentStateColumn] = global::System.Convert.DBNull; }
            public bool IsIsCheckedNull() { return this.IsNull(this.tableAppointment.IsCheckedColumn); }
            public void SetIsCheckedNull() { this[this.tableAppointment.IsCheckedColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNameNull() { return this.IsNull(this.tableAppointment.BranchNameColumn); }
            public void SetBranchNameNull() { this[this.tableAppointment.BranchNameColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerNumberNull() { return this.IsNull(this.tableAppointment.CustomerNumberColumn); }
            public void SetCustomerNumberNull() { this[this.tableAppointment.CustomerNumberColumn] = global::System.Convert.DBNull; }
            public bool IsAddressNull() { return this.IsNull(this.tableAppointment.AddressColumn); }
            public void SetAddressNull() { this[this.tableAppointment.AddressColumn] = global::System.Convert.DBNull; }
            public bool IsConfirmedUserIDNull() { return this.IsNull(this.tableAppointment.ConfirmedUserIDColumn); }
            public void SetConfirmedUserIDNull() { this[this.tableAppointment.ConfirmedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsDispatchUserIDNull() { return this.IsNull(this.tableAppointment.DispatchUserIDColumn); }
            public void SetDispatchUserIDNull() { this[this.tableAppointment.DispatchUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsCompleteUserIDNull() { return this.IsNull(this.tableAppointment.CompleteUserIDColumn); }
            public void SetCompleteUserIDNull() { this[this.tableAppointment.CompleteUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsCancelUserIDNull() { return this.IsNull(this.tableAppointment.CancelUserIDColumn); }
            public void SetCancelUserIDNull() { this[this.tableAppointment.CancelUserIDColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
