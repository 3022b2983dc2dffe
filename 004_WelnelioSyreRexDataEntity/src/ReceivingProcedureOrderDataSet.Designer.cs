#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReceivingProcedureOrderDataSet")]
    public partial class ReceivingProcedureOrderDataSet : global::System.Data.DataSet {
        private ReceivingProcedureOrderDataTable tableReceivingProcedureOrder;
        private ReceivingProcedureOrderDTDataTable tableReceivingProcedureOrderDT;
        public ReceivingProcedureOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ReceivingProcedureOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivingProcedureOrderDataTable ReceivingProcedureOrder { get { return this.tableReceivingProcedureOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivingProcedureOrderDTDataTable ReceivingProcedureOrderDT { get { return this.tableReceivingProcedureOrderDT; } }
        public override global::System.Data.DataSet Clone() {
            ReceivingProcedureOrderDataSet cln = ((ReceivingProcedureOrderDataSet)(base.Clone()));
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
            this.tableReceivingProcedureOrder = ((ReceivingProcedureOrderDataTable)(base.Tables["ReceivingProcedureOrder"]));
            if ((initTable == true) && (this.tableReceivingProcedureOrder != null)) { this.tableReceivingProcedureOrder.InitVars(); }
            this.tableReceivingProcedureOrderDT = ((ReceivingProcedureOrderDTDataTable)(base.Tables["ReceivingProcedureOrderDT"]));
            if ((initTable == true) && (this.tableReceivingProcedureOrderDT != null)) { this.tableReceivingProcedureOrderDT.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ReceivingProcedureOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReceivingProcedureOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReceivingProcedureOrder = new ReceivingProcedureOrderDataTable();
            base.Tables.Add(this.tableReceivingProcedureOrder);
            this.tableReceivingProcedureOrderDT = new ReceivingProcedureOrderDTDataTable();
            base.Tables.Add(this.tableReceivingProcedureOrderDT);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ReceivingProcedureOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceivingProcedureOrderDataTable : global::System.Data.TypedTableBase<ReceivingProcedureOrderRow> {
            public ReceivingProcedureOrderDataTable() {
                this.TableName = "ReceivingProcedureOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReceivingProcedureOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReceivingProcedureOrderRow this[int index] { get { return ((ReceivingProcedureOrderRow)(this.Rows[index])); } }
            public void AddReceivingProcedureOrderRow(ReceivingProcedureOrderRow row) { this.Rows.Add(row); }
            public ReceivingProcedureOrderRow NewReceivingProcedureOrderRow() { return ((ReceivingProcedureOrderRow)(this.NewRow())); }
            public void RemoveReceivingProcedureOrderRow(ReceivingProcedureOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReceivingProcedureOrderDataTable cln = ((ReceivingProcedureOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReceivingProcedureOrderDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReceivingProcedureOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReceivingProcedureOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReceivingProcedureOrderDataSet(), "ReceivingProcedureOrderDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceivingProcedureOrderDTDataTable : global::System.Data.TypedTableBase<ReceivingProcedureOrderDTRow> {
            private global::System.Data.DataColumn columnReceivingOrderNumber;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnBranchPhoneNumber;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnReceivedDate;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnDeliveryTypeText;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnFastDeliveryAddress;
            private global::System.Data.DataColumn columnBarCode;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnServiceType;
            private global::System.Data.DataColumn columnFlawText;
            private global::System.Data.DataColumn columnBadEffectText;
            private global::System.Data.DataColumn columnPicture1;
            private global::System.Data.DataColumn columnPicture2;
            private global::System.Data.DataColumn columnPicture3;
            public ReceivingProcedureOrderDTDataTable() {
                this.TableName = "ReceivingProcedureOrderDT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReceivingProcedureOrderDTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ReceivingOrderNumberColumn { get { return this.columnReceivingOrderNumber; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn BranchPhoneNumberColumn { get { return this.columnBranchPhoneNumber; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn ReceivedDateColumn { get { return this.columnReceivedDate; } }
            public global::System.Data.DataColumn DueDateColumn { get { return this.columnDueDate; } }
            public global::System.Data.DataColumn DeliveryTypeTextColumn { get { return this.columnDeliveryTypeText; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn FastDeliveryAddressColumn { get { return this.columnFastDeliveryAddress; } }
            public global::System.Data.DataColumn BarCodeColumn { get { return this.columnBarCode; } }
            public global::System.Data.DataColumn DescriptionColumn { get { return this.columnDescription; } }
            public global::System.Data.DataColumn ServiceTypeColumn { get { return this.columnServiceType; } }
            public global::System.Data.DataColumn FlawTextColumn { get { return this.columnFlawText; } }
            public global::System.Data.DataColumn BadEffectTextColumn { get { return this.columnBadEffectText; } }
            public global::System.Data.DataColumn Picture1Column { get { return this.columnPicture1; } }
            public global::System.Data.DataColumn Picture2Column { get { return this.columnPicture2; } }
            public global::System.Data.DataColumn Picture3Column { get { return this.columnPicture3; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReceivingProcedureOrderDTRow this[int index] { get { return ((ReceivingProcedureOrderDTRow)(this.Rows[index])); } }
            public void AddReceivingProcedureOrderDTRow(ReceivingProcedureOrderDTRow row) { this.Rows.Add(row); }
            public ReceivingProcedureOrderDTRow NewReceivingProcedureOrderDTRow() { return ((ReceivingProcedureOrderDTRow)(this.NewRow())); }
            public void RemoveReceivingProcedureOrderDTRow(ReceivingProcedureOrderDTRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReceivingProcedureOrderDTDataTable cln = ((ReceivingProcedureOrderDTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReceivingProcedureOrderDTDataTable(); }
            internal void InitVars() {
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnBranchPhoneNumber = base.Columns["BranchPhoneNumber"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnReceivedDate = base.Columns["ReceivedDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDeliveryTypeText = base.Columns["DeliveryTypeText"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnFastDeliveryAddress = base.Columns["FastDeliveryAddress"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnDescription = base.Columns["Description"];
                this.columnServiceType = base.Columns["ServiceType"];
                this.columnFlawText = base.Columns["FlawText"];
                this.columnBadEffectText = base.Columns["BadEffectText"];
                this.columnPicture1 = base.Columns["Picture1"];
                this.columnPicture2 = base.Columns["Picture2"];
                this.columnPicture3 = base.Columns["Picture3"];
            }
            private void InitClass() {
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnBranchPhoneNumber = new global::System.Data.DataColumn("BranchPhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchPhoneNumber);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnReceivedDate = new global::System.Data.DataColumn("ReceivedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnDeliveryTypeText = new global::System.Data.DataColumn("DeliveryTypeText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTypeText);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnFastDeliveryAddress = new global::System.Data.DataColumn("FastDeliveryAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFastDeliveryAddress);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnServiceType = new global::System.Data.DataColumn("ServiceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceType);
                this.columnFlawText = new global::System.Data.DataColumn("FlawText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlawText);
                this.columnBadEffectText = new global::System.Data.DataColumn("BadEffectText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadEffectText);
                this.columnPicture1 = new global::System.Data.DataColumn("Picture1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicture1);
                this.columnPicture2 = new global::System.Data.DataColumn("Picture2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicture2);
                this.columnPicture3 = new global::System.Data.DataColumn("Picture3", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicture3);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReceivingProcedureOrderDTRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReceivingProcedureOrderDTRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReceivingProcedureOrderDataSet(), "ReceivingProcedureOrderDTDataTable", xs); }
        }

        public partial class ReceivingProcedureOrderRow : global::System.Data.DataRow {
            private ReceivingProcedureOrderDataTable tableReceivingProcedureOrder;
            internal ReceivingProcedureOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReceivingProcedureOrder = ((ReceivingProcedureOrderDataTable)(this.Table)); }
        }

        public partial class ReceivingProcedureOrderDTRow : global::System.Data.DataRow {
            private ReceivingProcedureOrderDTDataTable tableReceivingProcedureOrderDT;
            internal ReceivingProcedureOrderDTRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReceivingProcedureOrderDT = ((ReceivingProcedureOrderDTDataTable)(this.Table)); }
            public string ReceivingOrderNumber {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.ReceivingOrderNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReceivingOrderNumber\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.ReceivingOrderNumberColumn] = value; }
            }
            public string BranchName {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.BranchNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.BranchNameColumn] = value; }
            }
            public string BranchPhoneNumber {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.BranchPhoneNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchPhoneNumber\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.BranchPhoneNumberColumn] = value; }
            }
            public string CreatedUserName {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.CreatedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.CreatedUserNameColumn] = value; }
            }
            public global::System.DateTime ReceivedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableReceivingProcedureOrderDT.ReceivedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReceivedDate\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.ReceivedDateColumn] = value; }
            }
            public global::System.DateTime DueDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableReceivingProcedureOrderDT.DueDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.DueDateColumn] = value; }
            }
            public string DeliveryTypeText {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.DeliveryTypeTextColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DeliveryTypeText\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.DeliveryTypeTextColumn] = value; }
            }
            public string CustomerName {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.CustomerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.CustomerNameColumn] = value; }
            }
            public string Mobile {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.MobileColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.MobileColumn] = value; }
            }
            public string FastDeliveryAddress {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.FastDeliveryAddressColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FastDeliveryAddress\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.FastDeliveryAddressColumn] = value; }
            }
            public string BarCode {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.BarCodeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.BarCodeColumn] = value; }
            }
            public string Description {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.DescriptionColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.DescriptionColumn] = value; }
            }
            public string ServiceType {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.ServiceTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ServiceType\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.ServiceTypeColumn] = value; }
            }
            public string FlawText {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.FlawTextColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FlawText\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.FlawTextColumn] = value; }
            }
            public string BadEffectText {
                get {
                    try { return ((string)(this[this.tableReceivingProcedureOrderDT.BadEffectTextColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BadEffectText\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.BadEffectTextColumn] = value; }
            }
            public byte[] Picture1 {
                get {
                    try { return ((byte[])(this[this.tableReceivingProcedureOrderDT.Picture1Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Picture1\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.Picture1Column] = value; }
            }
            public byte[] Picture2 {
                get {
                    try { return ((byte[])(this[this.tableReceivingProcedureOrderDT.Picture2Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Picture2\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.Picture2Column] = value; }
            }
            public byte[] Picture3 {
                get {
                    try { return ((byte[])(this[this.tableReceivingProcedureOrderDT.Picture3Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Picture3\' in table \'ReceivingProcedureOrderDT\' is DBNull.", e); }
                }
                set { this[this.tableReceivingProcedureOrderDT.Picture3Column] = value; }
            }
            public bool IsReceivingOrderNumberNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.ReceivingOrderNumberColumn); }
            public void SetReceivingOrderNumberNull() { this[this.tableReceivingProcedureOrderDT.ReceivingOrderNumberColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNameNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.BranchNameColumn); }
            public void SetBranchNameNull() { this[this.tableReceivingProcedureOrderDT.BranchNameColumn] = global::System.Convert.DBNull; }
            public bool IsBranchPhoneNumberNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.BranchPhoneNumberColumn); }
            public void SetBranchPhoneNumberNull() { this[this.tableReceivingProcedureOrderDT.BranchPhoneNumberColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserNameNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[this.tableReceivingProcedureOrderDT.CreatedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsReceivedDateNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.ReceivedDateColumn); }
            public void SetReceivedDateNull() { this[this.tableReceivingProcedureOrderDT.ReceivedDateColumn] = global::System.Convert.DBNull; }
            public bool IsDueDateNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.DueDateColumn); }
            public void SetDueDateNull() { this[this.tableReceivingProcedureOrderDT.DueDateColumn] = global::System.Convert.DBNull; }
            public bool IsDeliveryTypeTextNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.DeliveryTypeTextColumn); }
            public void SetDeliveryTypeTextNull() { this[this.tableReceivingProcedureOrderDT.DeliveryTypeTextColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerNameNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[this.tableReceivingProcedureOrderDT.CustomerNameColumn] = global::System.Convert.DBNull; }
            public bool IsMobileNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.MobileColumn); }
            public void SetMobileNull() { this[this.tableReceivingProcedureOrderDT.MobileColumn] = global::System.Convert.DBNull; }
            public bool IsFastDeliveryAddressNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.FastDeliveryAddressColumn); }
            public void SetFastDeliveryAddressNull() { this[this.tableReceivingProcedureOrderDT.FastDeliveryAddressColumn] = global::System.Convert.DBNull; }
            public bool IsBarCodeNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.BarCodeColumn); }
            public void SetBarCodeNull() { this[this.tableReceivingProcedureOrderDT.BarCodeColumn] = global::System.Convert.DBNull; }
            public bool IsDescriptionNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.DescriptionColumn); }
            public void SetDescriptionNull() { this[this.tableReceivingProcedureOrderDT.DescriptionColumn] = global::System.Convert.DBNull; }
            public bool IsServiceTypeNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.ServiceTypeColumn); }
            public void SetServiceTypeNull() { this[this.tableReceivingProcedureOrderDT.ServiceTypeColumn] = global::System.Convert.DBNull; }
            public bool IsFlawTextNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.FlawTextColumn); }
            public void SetFlawTextNull() { this[this.tableReceivingProcedureOrderDT.FlawTextColumn] = global::System.Convert.DBNull; }
            public bool IsBadEffectTextNull() { return this.IsNull(this.tableReceivingProcedureOrderDT.BadEffectTextColumn); }
            public void SetBadEffectTextNull() { this[this.tableReceivingProcedureOrderDT.BadEffectTextColumn] = global::System.Convert.DBNull; }
            public bool IsPicture1Null() { return this.IsNull(this.tableReceivingProcedureOrderDT.Picture1Column); }
            public void SetPicture1Null() { this[this.tableReceivingProcedureOrderDT.Picture1Column] = global::System.Convert.DBNull; }
            public bool IsPicture2Null() { return this.IsNull(this.tableReceivingProcedureOrderDT.Picture2Column); }
            public void SetPicture2Null() { this[this.tableReceivingProcedureOrderDT.Picture2Column] = global::System.Convert.DBNull; }
            public bool IsPicture3Null() { return this.IsNull(this.tableReceivingProcedureOrderDT.Picture3Column); }
            public void SetPicture3Null() { this[this.tableReceivingProcedureOrderDT.Picture3Column] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
