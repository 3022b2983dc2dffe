#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    public partial class ReceivingOrderDataSet : global::System.Data.DataSet {
        private ReceivingOrderDataTable tableReceivingOrder;
        private ReceivingItemDataTable tableReceivingItem;
        private ReceivingItemStatusDataTable tableReceivingItemStatus;
        private ReceivingPictureDataTable tableReceivingPicture;
        private PointDataTable tablePoint;
        private ReceivingServiceDataTable tableReceivingService;
        private SalesRecordDetailDataTable tableSalesRecordDetail;
        private global::System.Data.DataRelation relationFK_ReceivingItem_ReceivingOrder;
        private global::System.Data.DataRelation relationFK_ReceivingItem_ReceivingService;
        private global::System.Data.DataRelation relationFK_ReceivingPicture_ReceivingItem;
        private global::System.Data.DataRelation relationFK_Point_ReceivingOrder;
        public ReceivingOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ReceivingOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivingOrderDataTable ReceivingOrder { get { return this.tableReceivingOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivingItemDataTable ReceivingItem { get { return this.tableReceivingItem; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivingItemStatusDataTable ReceivingItemStatus { get { return this.tableReceivingItemStatus; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivingPictureDataTable ReceivingPicture { get { return this.tableReceivingPicture; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PointDataTable Point { get { return this.tablePoint; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivingServiceDataTable ReceivingService { get { return this.tableReceivingService; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesRecordDetailDataTable SalesRecordDetail { get { return this.tableSalesRecordDetail; } }
        public override global::System.Data.DataSet Clone() {
            ReceivingOrderDataSet cln = ((ReceivingOrderDataSet)(base.Clone()));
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
            this.tableReceivingOrder = ((ReceivingOrderDataTable)(base.Tables["ReceivingOrder"]));
            if ((initTable == true) && (this.tableReceivingOrder != null)) { this.tableReceivingOrder.InitVars(); }
            this.tableReceivingItem = ((ReceivingItemDataTable)(base.Tables["ReceivingItem"]));
            if ((initTable == true) && (this.tableReceivingItem != null)) { this.tableReceivingItem.InitVars(); }
            this.tableReceivingItemStatus = ((ReceivingItemStatusDataTable)(base.Tables["ReceivingItemStatus"]));
            if ((initTable == true) && (this.tableReceivingItemStatus != null)) { this.tableReceivingItemStatus.InitVars(); }
            this.tableReceivingPicture = ((ReceivingPictureDataTable)(base.Tables["ReceivingPicture"]));
            if ((initTable == true) && (this.tableReceivingPicture != null)) { this.tableReceivingPicture.InitVars(); }
            this.tablePoint = ((PointDataTable)(base.Tables["Point"]));
            if ((initTable == true) && (this.tablePoint != null)) { this.tablePoint.InitVars(); }
            this.tableReceivingService = ((ReceivingServiceDataTable)(base.Tables["ReceivingService"]));
            if ((initTable == true) && (this.tableReceivingService != null)) { this.tableReceivingService.InitVars(); }
            this.tableSalesRecordDetail = ((SalesRecordDetailDataTable)(base.Tables["SalesRecordDetail"]));
            if ((initTable == true) && (this.tableSalesRecordDetail != null)) { this.tableSalesRecordDetail.InitVars(); }
            this.relationFK_ReceivingItem_ReceivingOrder = this.Relations["FK_ReceivingItem_ReceivingOrder"];
            this.relationFK_ReceivingItem_ReceivingService = this.Relations["FK_ReceivingItem_ReceivingService"];
            this.relationFK_ReceivingPicture_ReceivingItem = this.Relations["FK_ReceivingPicture_ReceivingItem"];
            this.relationFK_Point_ReceivingOrder = this.Relations["FK_Point_ReceivingOrder"];
        }
        private void InitClass() {
            this.DataSetName = "ReceivingOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReceivingOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReceivingOrder = new ReceivingOrderDataTable();
            base.Tables.Add(this.tableReceivingOrder);
            this.tableReceivingItem = new ReceivingItemDataTable();
            base.Tables.Add(this.tableReceivingItem);
            this.tableReceivingItemStatus = new ReceivingItemStatusDataTable();
            base.Tables.Add(this.tableReceivingItemStatus);
            this.tableReceivingPicture = new ReceivingPictureDataTable();
            base.Tables.Add(this.tableReceivingPicture);
            this.tablePoint = new PointDataTable();
            base.Tables.Add(this.tablePoint);
            this.tableReceivingService = new ReceivingServiceDataTable();
            base.Tables.Add(this.tableReceivingService);
            this.tableSalesRecordDetail = new SalesRecordDetailDataTable();
            base.Tables.Add(this.tableSalesRecordDetail);
            this.tableReceivingOrder.Columns.Add(new global::System.Data.DataColumn("MobileHide", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReceivingOrder.Columns.Add(new global::System.Data.DataColumn("DeliverAddress", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReceivingItem.Columns.Add(new global::System.Data.DataColumn("PackageBalanceQty", typeof(decimal), null, global::System.Data.MappingType.Element));
            this.tableReceivingItem.Columns.Add(new global::System.Data.DataColumn("SalesPackageBillID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element));
            this.tableReceivingItem.Columns.Add(new global::System.Data.DataColumn("WorkProcessName", typeof(string), null, global::System.Data.MappingType.Element));
            this.relationFK_ReceivingItem_ReceivingOrder = new global::System.Data.DataRelation("FK_ReceivingItem_ReceivingOrder", new global::System.Data.DataColumn[] {this.tableReceivingOrder.ReceivingOrderIDColumn}, new global::System.Data.DataColumn[] {this.tableReceivingItem.ReceivingOrderIDColumn}, false);
            this.Relations.Add(this.relationFK_ReceivingItem_ReceivingOrder);
            this.relationFK_ReceivingItem_ReceivingService = new global::System.Data.DataRelation("FK_ReceivingItem_ReceivingService", new global::System.Data.DataColumn[] {this.tableReceivingItem.ReceivingItemIDColumn}, new global::System.Data.DataColumn[] {this.tableReceivingService.ReceivingItemIDColumn}, false);
            this.Relations.Add(this.relationFK_ReceivingItem_ReceivingService);
            this.relationFK_ReceivingPicture_ReceivingItem = new global::System.Data.DataRelation("FK_ReceivingPicture_ReceivingItem", new global::System.Data.DataColumn[] {this.tableReceivingItem.ReceivingItemIDColumn}, new global::System.Data.DataColumn[] {this.tableReceivingPicture.ReceivingItemIDColumn}, false);
            this.Relations.Add(this.relationFK_ReceivingPicture_ReceivingItem);
            this.relationFK_Point_ReceivingOrder = new global::System.Data.DataRelation("FK_Point_ReceivingOrder", new global::System.Data.DataColumn[] {this.tableReceivingOrder.ReceivingOrderIDColumn}, new global::System.Data.DataColumn[] {this.tablePoint.OrderIDColumn}, false);
            this.Relations.Add(this.relationFK_Point_ReceivingOrder);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ReceivingOrderDataSet(), xs); }
        public delegate void ReceivingOrderRowChangeEventHandler(object sender, ReceivingOrderRowChangeEvent e);
        public delegate void ReceivingItemRowChangeEventHandler(object sender, ReceivingItemRowChangeEvent e);
        public delegate void ReceivingItemStatusRowChangeEventHandler(object sender, ReceivingItemStatusRowChangeEvent e);
        public delegate void ReceivingPictureRowChangeEventHandler(object sender, ReceivingPictureRowChangeEvent e);
        public delegate void PointRowChangeEventHandler(object sender, PointRowChangeEvent e);
        public delegate void ReceivingServiceRowChangeEventHandler(object sender, ReceivingServiceRowChangeEvent e);
        public delegate void SalesRecordDetailRowChangeEventHandler(object sender, SalesRecordDetailRowChangeEvent e);

        public partial class ReceivingOrderDataTable : global::System.Data.TypedTableBase<ReceivingOrderRow> {
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnModifiedUserName;
            private global::System.Data.DataColumn columnDeliverBranchName;
            private global::System.Data.DataColumn columnReceivingOrderID;
            private global::System.Data.DataColumn columnReceivingOrderNumber;
            private global::System.Data.DataColumn columnReceivedDate;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnDeliverBranchID;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnSubTotal;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnPointID;
            private global::System.Data.DataColumn columnIsRepair;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnModifiedDate;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnDeliverQty;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnDeliveryType;
            private global::System.Data.DataColumn columnDeliveryTypeText;
            private global::System.Data.DataColumn columnFastDeliveryAddress;
            private global::System.Data.DataColumn columnDeliveryToDoorAddress;
            private global::System.Data.DataColumn columnOriginalAmount;
            private global::System.Data.DataColumn columnRepairReason;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnCustomerLevelName;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnIsReimburse;
            private global::System.Data.DataColumn columnReimburseAmount;
            private global::System.Data.DataColumn columnDiscount;
            private global::System.Data.DataColumn columnReimburseType;
            private global::System.Data.DataColumn columnReimburseReason;
            private global::System.Data.DataColumn columnReimburseDate;
            private global::System.Data.DataColumn columnSealNumber;
            private global::System.Data.DataColumn columnReimburseUserID;
            private global::System.Data.DataColumn columnReimburseUserName;
            private global::System.Data.DataColumn columnRegisterBranchName;
            private global::System.Data.DataColumn columnPoint;
            private global::System.Data.DataColumn columnReimburseModifiedDate;
            private global::System.Data.DataColumn columnAppointmentNO;
            private global::System.Data.DataColumn columnAppointmentType;
            private global::System.Data.DataColumn columnBalanceAmount;
            private global::System.Data.DataColumn columnPaidAmount;
            private global::System.Data.DataColumn columnUnPaidAmount;
            private global::System.Data.DataColumn columnPaymentDetail;
            public ReceivingOrderDataTable() {
                this.TableName = "ReceivingOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReceivingOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public global::System.Data.DataColumn DeliverBranchNameColumn { get { return this.columnDeliverBranchName; } }
            public global::System.Data.DataColumn ReceivingOrderIDColumn { get { return this.columnReceivingOrderID; } }
            public global::System.Data.DataColumn ReceivingOrderNumberColumn { get { return this.columnReceivingOrderNumber; } }
            public global::System.Data.DataColumn ReceivedDateColumn { get { return this.columnReceivedDate; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn DeliverBranchIDColumn { get { return this.columnDeliverBranchID; } }
            public global::System.Data.DataColumn DueDateColumn { get { return this.columnDueDate; } }
            public global::System.Data.DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
        }

        public partial class ReceivingItemStatusDataTable : global::System.Data.TypedTableBase<ReceivingItemStatusRow> {
            public global::System.Data.DataColumn Status_BranchSentOut_FromUserIDColumn { get { return this.columnStatus_BranchSentOut_FromUserID; } }
            public global::System.Data.DataColumn Status_BranchSentOut_ToUserIDColumn { get { return this.columnStatus_BranchSentOut_ToUserID; } }
            public global::System.Data.DataColumn Status_BranchSentOut_DateColumn { get { return this.columnStatus_BranchSentOut_Date; } }
            public global::System.Data.DataColumn Status_FactoryReceived_FromUserIDColumn { get { return this.columnStatus_FactoryReceived_FromUserID; } }
            public global::System.Data.DataColumn Status_FactoryReceived_ToUserIDColumn { get { return this.columnStatus_FactoryReceived_ToUserID; } }
            public global::System.Data.DataColumn Status_FactoryReceived_DateColumn { get { return this.columnStatus_FactoryReceived_Date; } }
            public global::System.Data.DataColumn Status_FactorySentOut_FromUserIDColumn { get { return this.columnStatus_FactorySentOut_FromUserID; } }
            public global::System.Data.DataColumn Status_FactorySentOut_ToUserIDColumn { get { return this.columnStatus_FactorySentOut_ToUserID; } }
            public global::System.Data.DataColumn Status_FactorySentOut_DateColumn { get { return this.columnStatus_FactorySentOut_Date; } }
            public global::System.Data.DataColumn Status_BranchReceived_FromUserIDColumn { get { return this.columnStatus_BranchReceived_FromUserID; } }
            public global::System.Data.DataColumn Status_BranchReceived_ToUserIDColumn { get { return this.columnStatus_BranchReceived_ToUserID; } }
            public global::System.Data.DataColumn Status_BranchReceived_DateColumn { get { return this.columnStatus_BranchReceived_Date; } }
            public global::System.Data.DataColumn Status_Signed_CustomerIDColumn { get { return this.columnStatus_Signed_CustomerID; } }
            public global::System.Data.DataColumn Status_Signed_DateColumn { get { return this.columnStatus_Signed_Date; } }
            public global::System.Data.DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn Status_BranchSentOut_QtyColumn { get { return this.columnStatus_BranchSentOut_Qty; } }
            public global::System.Data.DataColumn Status_FactoryReceived_QtyColumn { get { return this.columnStatus_FactoryReceived_Qty; } }
            public global::System.Data.DataColumn Status_FactorySentOut_QtyColumn { get { return this.columnStatus_FactorySentOut_Qty; } }
            public global::System.Data.DataColumn Status_BranchReceived_QtyColumn { get { return this.columnStatus_BranchReceived_Qty; } }
            public global::System.Data.DataColumn Status_Signed_QtyColumn { get { return this.columnStatus_Signed_Qty; } }
            public global::System.Data.DataColumn BarCodeColumn { get { return this.columnBarCode; } }
            public global::System.Data.DataColumn ReceivingOrderNumberColumn { get { return this.columnReceivingOrderNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReceivingItemStatusRow this[int index] { get { return ((ReceivingItemStatusRow)(this.Rows[index])); } }
            public void AddReceivingItemStatusRow(ReceivingItemStatusRow row) { this.Rows.Add(row); }
            public ReceivingItemStatusRow NewReceivingItemStatusRow() { return ((ReceivingItemStatusRow)(this.NewRow())); }
            public void RemoveReceivingItemStatusRow(ReceivingItemStatusRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReceivingItemStatusDataTable cln = ((ReceivingItemStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReceivingItemStatusDataTable(); }
            internal void InitVars() {
                this.columnReceivingItemID = base.Columns["ReceivingItemID"];
                this.columnStatus = base.Columns["Status"];
                this.columnStatus_BranchSentOut_FromUserID = base.Columns["Status_BranchSentOut_FromUserID"];
                this.columnStatus_BranchSentOut_ToUserID = base.Columns["Status_BranchSentOut_ToUserID"];
                this.columnStatus_BranchSentOut_Date = base.Columns["Status_BranchSentOut_Date"];
                this.columnStatus_FactoryReceived_FromUserID = base.Columns["Status_FactoryReceived_FromUserID"];
                this.columnStatus_FactoryReceived_ToUserID = base.Columns["Status_FactoryReceived_ToUserID"];
                this.columnStatus_FactoryReceived_Date = base.Columns["Status_FactoryReceived_Date"];
                this.columnStatus_FactorySentOut_FromUserID = base.Columns["Status_FactorySentOut_FromUserID"];
                this.columnStatus_FactorySentOut_ToUserID = base.Columns["Status_FactorySentOut_ToUserID"];
                this.columnStatus_FactorySentOut_Date = base.Columns["Status_FactorySentOut_Date"];
                this.columnStatus_BranchReceived_FromUserID = base.Columns["Status_BranchReceived_FromUserID"];
                this.columnStatus_BranchReceived_ToUserID = base.Columns["Status_BranchReceived_ToUserID"];
                this.columnStatus_BranchReceived_Date = base.Columns["Status_BranchReceived_Date"];
                this.columnStatus_Signed_CustomerID = base.Columns["Status_Signed_CustomerID"];
                this.columnStatus_Signed_Date = base.Columns["Status_Signed_Date"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnStatus_BranchSentOut_Qty = base.Columns["Status_BranchSentOut_Qty"];
                this.columnStatus_FactoryReceived_Qty = base.Columns["Status_FactoryReceived_Qty"];
                this.columnStatus_FactorySentOut_Qty = base.Columns["Status_FactorySentOut_Qty"];
                this.columnStatus_BranchReceived_Qty = base.Columns["Status_BranchReceived_Qty"];
                this.columnStatus_Signed_Qty = base.Columns["Status_Signed_Qty"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
            }
            private void InitClass() {
                this.columnReceivingItemID = new global::System.Data.DataColumn("ReceivingItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingItemID);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnStatus_BranchSentOut_FromUserID = new global::System.Data.DataColumn("Status_BranchSentOut_FromUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_FromUserID);
                this.columnStatus_BranchSentOut_ToUserID = new global::System.Data.DataColumn("Status_BranchSentOut_ToUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_ToUserID);
                this.columnStatus_BranchSentOut_Date = new global::System.Data.DataColumn("Status_BranchSentOut_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_Date);
                this.columnStatus_FactoryReceived_FromUserID = new global::System.Data.DataColumn("Status_FactoryReceived_FromUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_FromUserID);
                this.columnStatus_FactoryReceived_ToUserID = new global::System.Data.DataColumn("Status_FactoryReceived_ToUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_ToUserID);
                this.columnStatus_FactoryReceived_Date = new global::System.Data.DataColumn("Status_FactoryReceived_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_Date);
                this.columnStatus_FactorySentOut_FromUserID = new global::System.Data.DataColumn("Status_FactorySentOut_FromUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactorySentOut_FromUserID);
                this.columnStatus_FactorySentOut_ToUserID = new global::System.Data.DataColumn("Status_FactorySentOut_ToUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactorySentOut_ToUserID);
                this.columnStatus_FactorySentOut_Date = new global::System.Data.DataColumn("Status_FactorySentOut_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactorySentOut_Date);
                this.columnStatus_BranchReceived_FromUserID = new global::System.Data.DataColumn("Status_BranchReceived_FromUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchReceived_FromUserID);
                this.columnStatus_BranchReceived_ToUserID = new global::System.Data.DataColumn("Status_BranchReceived_ToUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchReceived_ToUserID);
                this.columnStatus_BranchReceived_Date = new global::System.Data.DataColumn("Status_BranchReceived_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchReceived_Date);
                this.columnStatus_Signed_CustomerID = new global::System.Data.DataColumn("Status_Signed_CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_Signed_CustomerID);
                this.columnStatus_Signed_Date = new global::System.Data.DataColumn("Status_Signed_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_Signed_Date);
                this.columnLocationName = new global::System.Data.DataColumn("LocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnStatus_BranchSentOut_Qty = new global::System.Data.DataColumn("Status_BranchSentOut_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_Qty);
                this.columnStatus_FactoryReceived_Qty = new global::System.Data.DataColumn("Status_FactoryReceived_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_Qty);
                this.columnStatus_FactorySentOut_Qty = new global::System.Data.DataColumn("Status_FactorySentOut_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactorySentOut_Qty);
                this.columnStatus_BranchReceived_Qty = new global::System.Data.DataColumn("Status_BranchReceived_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchReceived_Qty);
                this.columnStatus_Signed_Qty = new global::System.Data.DataColumn("Status_Signed_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_Signed_Qty);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnReceivingItemID}, true));
                this.columnReceivingItemID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReceivingItemStatusRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReceivingItemStatusRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceivingItemStatusRowChanged != null)) {
                    this.ReceivingItemStatusRowChanged(this, new ReceivingItemStatusRowChangeEvent(((ReceivingItemStatusRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceivingItemStatusRowChanging != null)) {
                    this.ReceivingItemStatusRowChanging(this, new ReceivingItemStatusRowChangeEvent(((ReceivingItemStatusRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceivingItemStatusRowDeleted != null)) {
                    this.ReceivingItemStatusRowDeleted(this, new ReceivingItemStatusRowChangeEvent(((ReceivingItemStatusRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceivingItemStatusRowDeleting != null)) {
                    this.ReceivingItemStatusRowDeleting(this, new ReceivingItemStatusRowChangeEvent(((ReceivingItemStatusRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReceivingOrderDataSet(), "ReceivingItemStatusDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceivingPictureDataTable : global::System.Data.TypedTableBase<ReceivingPictureRow> {
            private global::System.Data.DataColumn columnReceivingPictureID;
            private global::System.Data.DataColumn columnReceivingItemID;
            private global::System.Data.DataColumn columnPicName;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnUploadedDate;
            private global::System.Data.DataColumn columnIsModified;
            private global::System.Data.DataColumn columnThumbData;
            private global::System.Data.DataColumn columnPicData;
            private global::System.Data.DataColumn columnIsPrimary;
            private global::System.Data.DataColumn columnMode;
            private global::System.Data.DataColumn columnY;
            public event ReceivingPictureRowChangeEventHandler ReceivingPictureRowChanging;
            public event ReceivingPictureRowChangeEventHandler ReceivingPictureRowChanged;
            public event ReceivingPictureRowChangeEventHandler ReceivingPictureRowDeleting;
            public event ReceivingPictureRowChangeEventHandler ReceivingPictureRowDeleted;
            public ReceivingPictureDataTable() {
                this.TableName = "ReceivingPicture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReceivingPictureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ReceivingPictureIDColumn { get { return this.columnReceivingPictureID; } }
            public global::System.Data.DataColumn ReceivingItemIDColumn { get { return this.columnReceivingItemID; } }
            public global::System.Data.DataColumn PicNameColumn { get { return this.columnPicName; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            public global::System.Data.DataColumn UploadedDateColumn { get { return this.columnUploadedDate; } }
            public global::System.Data.DataColumn IsModifiedColumn { get { return this.columnIsModified; } }
            public global::System.Data.DataColumn ThumbDataColumn { get { return this.columnThumbData; } }
            public global::System.Data.DataColumn PicDataColumn { get { return this.columnPicData; } }
            public global::System.Data.DataColumn IsPrimaryColumn { get { return this.columnIsPrimary; } }
            public global::System.Data.DataColumn ModeColumn { get { return this.columnMode; } }
            public global::System.Data.DataColumn YColumn { get { return this.columnY; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReceivingPictureRow this[int index] { get { return ((ReceivingPictureRow)(this.Rows[index])); } }
            public void AddReceivingPictureRow(ReceivingPictureRow row) { this.Rows.Add(row); }
            public ReceivingPictureRow NewReceivingPictureRow() { return ((ReceivingPictureRow)(this.NewRow())); }
            public void RemoveReceivingPictureRow(ReceivingPictureRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReceivingPictureDataTable cln = ((ReceivingPictureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReceivingPictureDataTable(); }
            internal void InitVars() {
                this.columnReceivingPictureID = base.Columns["ReceivingPictureID"];
                this.columnReceivingItemID = base.Columns["ReceivingItemID"];
                this.columnPicName = base.Columns["PicName"];
                this.columnRemark = base.Columns["Remark"];
                this.columnUploadedDate = base.Columns["UploadedDate"];
                this.columnIsModified = base.Columns["IsModified"];
                this.columnThumbData = base.Columns["ThumbData"];
                this.columnPicData = base.Columns["PicData"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
                this.columnMode = base.Columns["Mode"];
                this.columnY = base.Columns["Y"];
            }
            private void InitClass() {
                this.columnReceivingPictureID = new global::System.Data.DataColumn("ReceivingPictureID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingPictureID);
                this.columnReceivingItemID = new global::System.Data.DataColumn("ReceivingItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingItemID);
                this.columnPicName = new global::System.Data.DataColumn("PicName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnUploadedDate = new global::System.Data.DataColumn("UploadedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadedDate);
                this.columnIsModified = new global::System.Data.DataColumn("IsModified", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsModified);
                this.columnThumbData = new global::System.Data.DataColumn("ThumbData", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThumbData);
                this.columnPicData = new global::System.Data.DataColumn("PicData", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicData);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.columnMode = new global::System.Data.DataColumn("Mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnReceivingPictureID}, true));
                this.columnReceivingPictureID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReceivingPictureRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReceivingPictureRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceivingPictureRowChanged != null)) {
                    this.ReceivingPictureRowChanged(this, new ReceivingPictureRowChangeEvent(((ReceivingPictureRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceivingPictureRowChanging != null)) {
                    this.ReceivingPictureRowChanging(this, new ReceivingPictureRowChangeEvent(((ReceivingPictureRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceivingPictureRowDeleted != null)) {
                    this.ReceivingPictureRowDeleted(this, new ReceivingPictureRowChangeEvent(((ReceivingPictureRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceivingPictureRowDeleting != null)) {
                    this.ReceivingPictureRowDeleting(this, new ReceivingPictureRowChangeEvent(((ReceivingPictureRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReceivingOrderDataSet(), "ReceivingPictureDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PointDataTable : global::System.Data.TypedTableBase<PointRow> {
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnModifiedDate;
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnOrderTypeText;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnModifiedUserName;
            private global::System.Data.DataColumn columnSubTotal;
            private global::System.Data.DataColumn columnReceivedDate;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnPointID;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnOrderID;
            private global::System.Data.DataColumn columnOrderType;
            private global::System.Data.DataColumn columnMoneyPer1Point;
            private global::System.Data.DataColumn columnCreatedUserID;
            public event PointRowChangeEventHandler PointRowChanging;
            public event PointRowChangeEventHandler PointRowChanged;
            public event PointRowChangeEventHandler PointRowDeleting;
            public event PointRowChangeEventHandler PointRowDeleted;
            public PointDataTable() {
                this.TableName = "Point";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PointDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn OrderTypeTextColumn { get { return this.columnOrderTypeText; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public global::System.Data.DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public global::System.Data.DataColumn ReceivedDateColumn { get { return this.columnReceivedDate; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn PointIDColumn { get { return this.columnPointID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public global::System.Data.DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public global::System.Data.DataColumn MoneyPer1PointColumn { get { return this.columnMoneyPer1Point; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PointRow this[int index] { get { return ((PointRow)(this.Rows[index])); } }
            public void AddPointRow(PointRow row) { this.Rows.Add(row); }
            public PointRow NewPointRow() { return ((PointRow)(this.NewRow())); }
            public void RemovePointRow(PointRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                PointDataTable cln = ((PointDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new PointDataTable(); }
            internal void InitVars() {
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnOrderTypeText = base.Columns["OrderTypeText"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnReceivedDate = base.Columns["ReceivedDate"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnPointID = base.Columns["PointID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnMoneyPer1Point = base.Columns["MoneyPer1Point"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
            }
            private void InitClass() {
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnOrderTypeText = new global::System.Data.DataColumn("OrderTypeText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeText);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnReceivedDate = new global::System.Data.DataColumn("ReceivedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedDate);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnPointID = new global::System.Data.DataColumn("PointID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnOrderID = new global::System.Data.DataColumn("OrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnMoneyPer1Point = new global::System.Data.DataColumn("MoneyPer1Point", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyPer1Point);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPointID}, true));
                this.columnPointID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PointRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PointRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PointRowChanged != null)) {
                    this.PointRowChanged(this, new PointRowChangeEvent(((PointRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PointRowChanging != null)) {
                    this.PointRowChanging(this, new PointRowChangeEvent(((PointRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PointRowDeleted != null)) {
                    this.PointRowDeleted(this, new PointRowChangeEvent(((PointRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PointRowDeleting != null)) {
                    this.PointRowDeleting(this, new PointRowChangeEvent(((PointRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReceivingOrderDataSet(), "PointDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceivingServiceDataTable : global::System.Data.TypedTableBase<ReceivingServiceRow> {
            private global::System.Data.DataColumn columnReceivingServiceID;
            private global::System.Data.DataColumn columnReceivingItemID;
            private global::System.Data.DataColumn columnServiceTypeID;
            private global::System.Data.DataColumn columnDiscount;
            private global::System.Data.DataColumn columnOriginalPrice;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnDeduct;
            private global::System.Data.DataColumn columnDeductAmount;
            private global::System.Data.DataColumn columnDividingDate;
            private global::System.Data.DataColumn columnServiceTypeName;
            private global::System.Data.DataColumn columnEmployeeName;
            private global::System.Data.DataColumn columnBarCode;
            private global::System.Data.DataColumn columnBrandName;
            private global::System.Data.DataColumn columnGoodsName;
            private global::System.Data.DataColumn columnSelected;
            private global::System.Data.DataColumn columnServiceTypeNumber;
            public event ReceivingServiceRowChangeEventHandler ReceivingServiceRowChanging;
            public event ReceivingServiceRowChangeEventHandler ReceivingServiceRowChanged;
            public event ReceivingServiceRowChangeEventHandler ReceivingServiceRowDeleting;
            public event ReceivingServiceRowChangeEventHandler ReceivingServiceRowDeleted;
            public ReceivingServiceDataTable() {
                this.TableName = "ReceivingService";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReceivingServiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ReceivingServiceIDColumn { get { return this.columnReceivingServiceID; } }
            public global::System.Data.DataColumn ReceivingItemIDColumn { get { return this.columnReceivingItemID; } }
            public global::System.Data.DataColumn ServiceTypeIDColumn { get { return this.columnServiceTypeID; } }
            public global::System.Data.DataColumn DiscountColumn { get { return this.columnDiscount; } }
            public global::System.Data.DataColumn OriginalPriceColumn { get { return this.columnOriginalPrice; } }
            public global::System.Data.DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            public global::System.Data.DataColumn EmployeeIDColumn { get { return this.columnEmployeeID; } }
            public global::System.Data.DataColumn DeductColumn { get { return this.columnDeduct; } }
            public global::System.Data.DataColumn DeductAmountColumn { get { return this.columnDeductAmount; } }
            public global::System.Data.DataColumn DividingDateColumn { get { return this.columnDividingDate; } }
            public global::System.Data.DataColumn ServiceTypeNameColumn { get { return this.columnServiceTypeName; } }
            public global::System.Data.DataColumn EmployeeNameColumn { get { return this.columnEmployeeName; } }
            public global::System.Data.DataColumn BarCodeColumn { get { return this.columnBarCode; } }
            public global::System.Data.DataColumn BrandNameColumn { get { return this.columnBrandName; } }
            public global::System.Data.DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public global::System.Data.DataColumn SelectedColumn { get { return this.columnSelected; } }
            public global::System.Data.DataColumn ServiceTypeNumberColumn { get { return this.columnServiceTypeNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReceivingServiceRow this[int index] { get { return ((ReceivingServiceRow)(this.Rows[index])); } }
            public void AddReceivingServiceRow(ReceivingServiceRow row) { this.Rows.Add(row); }
            public ReceivingServiceRow NewReceivingServiceRow() { return ((ReceivingServiceRow)(this.NewRow())); }
            public void RemoveReceivingServiceRow(ReceivingServiceRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReceivingServiceDataTable cln = ((ReceivingServiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReceivingServiceDataTable(); }
            internal void InitVars() {
                this.columnReceivingServiceID = base.Columns["ReceivingServiceID"];
                this.columnReceivingItemID = base.Columns["ReceivingItemID"];
                this.columnServiceTypeID = base.Columns["ServiceTypeID"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnOriginalPrice = base.Columns["OriginalPrice"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnDeduct = base.Columns["Deduct"];
                this.columnDeductAmount = base.Columns["DeductAmount"];
                this.columnDividingDate = base.Columns["DividingDate"];
                this.columnServiceTypeName = base.Columns["ServiceTypeName"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnBrandName = base.Columns["BrandName"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnSelected = base.Columns["Selected"];
                this.columnServiceTypeNumber = base.Columns["ServiceTypeNumber"];
            }
            private void InitClass() {
                this.columnReceivingServiceID = new global::System.Data.DataColumn("ReceivingServiceID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingServiceID);
                this.columnReceivingItemID = new global::System.Data.DataColumn("ReceivingItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingItemID);
                this.columnServiceTypeID = new global::System.Data.DataColumn("ServiceTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeID);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnOriginalPrice = new global::System.Data.DataColumn("OriginalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalPrice);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnDeduct = new global::System.Data.DataColumn("Deduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeduct);
                this.columnDeductAmount = new global::System.Data.DataColumn("DeductAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductAmount);
                this.columnDividingDate = new global::System.Data.DataColumn("DividingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividingDate);
                this.columnServiceTypeName = new global::System.Data.DataColumn("ServiceTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeName);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnBrandName = new global::System.Data.DataColumn("BrandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandName);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnServiceTypeNumber = new global::System.Data.DataColumn("ServiceTypeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnReceivingServiceID}, true));
                this.columnReceivingServiceID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReceivingServiceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReceivingServiceRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceivingServiceRowChanged != null)) {
                    this.ReceivingServiceRowChanged(this, new ReceivingServiceRowChangeEvent(((ReceivingServiceRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceivingServiceRowChanging != null)) {
                    this.ReceivingServiceRowChanging(this, new ReceivingServiceRowChangeEvent(((ReceivingServiceRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceivingServiceRowDeleted != null)) {
                    this.ReceivingServiceRowDeleted(this, new ReceivingServiceRowChangeEvent(((ReceivingServiceRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceivingServiceRowDeleting != null)) {
                    this.ReceivingServiceRowDeleting(this, new ReceivingServiceRowChangeEvent(((ReceivingServiceRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReceivingOrderDataSet(), "ReceivingServiceDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesRecordDetailDataTable : global::System.Data.TypedTableBase<SalesRecordDetailRow> {
            private global::System.Data.DataColumn columnReceivingOrderID;
            private global::System.Data.DataColumn columnReceivingOrderNumber;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnReceivedDate;
            private global::System.Data.DataColumn columnSubTotal;
            private global::System.Data.DataColumn columnUnPaidAmount;
            private global::System.Data.DataColumn columnAmount_Cash;
            private global::System.Data.DataColumn columnAmount_MemberCard;
            private global::System.Data.DataColumn columnAmount_Coupon;
            private global::System.Data.DataColumn columnAmount_Credit;
            private global::System.Data.DataColumn columnPaidAmount;
            private global::System.Data.DataColumn columnAmount_Moling;
            private global::System.Data.DataColumn columnAmount_Point;
            private global::System.Data.DataColumn columnAmount_WeiXin;
            private global::System.Data.DataColumn columnAmount_ZhiFuBao;
            private global::System.Data.DataColumn columnOrderType;
            private global::System.Data.DataColumn columnQty;
            public event SalesRecordDetailRowChangeEventHandler SalesRecordDetailRowChanging;
            public event SalesRecordDetailRowChangeEventHandler SalesRecordDetailRowChanged;
            public event SalesRecordDetailRowChangeEventHandler SalesRecordDetailRowDeleting;
            public event SalesRecordDetailRowChangeEventHandler SalesRecordDetailRowDeleted;
            public SalesRecordDetailDataTable() {
                this.TableName = "SalesRecordDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesRecordDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ReceivingOrderIDColumn { get { return this.columnReceivingOrderID; } }
            public global::System.Data.DataColumn ReceivingOrderNumberColumn { get { return this.columnReceivingOrderNumber; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn ReceivedDateColumn { get { return this.columnReceivedDate; } }
            public global::System.Data.DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public global::System.Data.DataColumn UnPaidAmountColumn { get { return this.columnUnPaidAmount; } }
            public global::System.Data.DataColumn Amount_CashColumn { get { return this.columnAmount_Cash; } }
            public global::System.Data.DataColumn Amount_MemberCardColumn { get { return this.columnAmount_MemberCard; } }
            public global::System.Data.DataColumn Amount_CouponColumn { get { return this.columnAmount_Coupon; } }
            public global::System.Data.DataColumn Amount_CreditColumn { get { return this.columnAmount_Credit; } }
            public global::System.Data.DataColumn PaidAmountColumn { get { return this.columnPaidAmount; } }
            public global::System.Data.DataColumn Amount_MolingColumn { get { return this.columnAmount_Moling; } }
            public global::System.Data.DataColumn Amount_PointColumn { get { return this.columnAmount_Point; } }
            public global::System.Data.DataColumn Amount_WeiXinColumn { get { return this.columnAmount_WeiXin; } }
            public global::System.Data.DataColumn Amount_ZhiFuBaoColumn { get { return this.columnAmount_ZhiFuBao; } }
            public global::System.Data.DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesRecordDetailRow this[int index] { get { return ((SalesRecordDetailRow)(this.Rows[index])); } }
            public void AddSalesRecordDetailRow(SalesRecordDetailRow row) { this.Rows.Add(row); }
            public SalesRecordDetailRow NewSalesRecordDetailRow() { return ((SalesRecordDetailRow)(this.NewRow())); }
            public void RemoveSalesRecordDetailRow(SalesRecordDetailRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesRecordDetailDataTable cln = ((SalesRecordDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesRecordDetailDataTable(); }
            internal void InitVars() {
                this.columnReceivingOrderID = base.Columns["ReceivingOrderID"];
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnReceivedDate = base.Columns["ReceivedDate"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnUnPaidAmount = base.Columns["UnPaidAmount"];
                this.columnAmount_Cash = base.Columns["Amount_Cash"];
                this.columnAmount_MemberCard = base.Columns["Amount_MemberCard"];
                this.columnAmount_Coupon = base.Columns["Amount_Coupon"];
                this.columnAmount_Credit = base.Columns["Amount_Credit"];
                this.columnPaidAmount = base.Columns["PaidAmount"];
                this.columnAmount_Moling = base.Columns["Amount_Moling"];
                this.columnAmount_Point = base.Columns["Amount_Point"];
                this.columnAmount_WeiXin = base.Columns["Amount_WeiXin"];
                this.columnAmount_ZhiFuBao = base.Columns["Amount_ZhiFuBao"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnQty = base.Columns["Qty"];
            }
            private void InitClass() {
                this.columnReceivingOrderID = new global::System.Data.DataColumn("ReceivingOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderID);
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnReceivedDate = new global::System.Data.DataColumn("ReceivedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedDate);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnUnPaidAmount = new global::System.Data.DataColumn("UnPaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnPaidAmount);
                this.columnAmount_Cash = new global::System.Data.DataColumn("Amount_Cash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Cash);
                this.columnAmount_MemberCard = new global::System.Data.DataColumn("Amount_MemberCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_MemberCard);
                this.columnAmount_Coupon = new global::System.Data.DataColumn("Amount_Coupon", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Coupon);
                this.columnAmount_Credit = new global::System.Data.DataColumn("Amount_Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Credit);
                this.columnPaidAmount = new global::System.Data.DataColumn("PaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidAmount);
                this.columnAmount_Moling = new global::System.Data.DataColumn("Amount_Moling", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Moling);
                this.columnAmount_Point = new global::System.Data.DataColumn("Amount_Point", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Point);
                this.columnAmount_WeiXin = new global::System.Data.DataColumn("Amount_WeiXin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_WeiXin);
                this.columnAmount_ZhiFuBao = new global::System.Data.DataColumn("Amount_ZhiFuBao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_ZhiFuBao);
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesRecordDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesRecordDetailRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesRecordDetailRowChanged != null)) {
                    this.SalesRecordDetailRowChanged(this, new SalesRecordDetailRowChangeEvent(((SalesRecordDetailRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesRecordDetailRowChanging != null)) {
                    this.SalesRecordDetailRowChanging(this, new SalesRecordDetailRowChangeEvent(((SalesRecordDetailRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesRecordDetailRowDeleted != null)) {
                    this.SalesRecordDetailRowDeleted(this, new SalesRecordDetailRowChangeEvent(((SalesRecordDetailRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesRecordDetailRowDeleting != null)) {
                    this.SalesRecordDetailRowDeleting(this, new SalesRecordDetailRowChangeEvent(((SalesRecordDetailRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReceivingOrderDataSet(), "SalesRecordDetailDataTable", xs); }
        }

        public partial class ReceivingOrderRow : global::System.Data.DataRow {
            private ReceivingOrderDataTable tableReceivingOrder;
            internal ReceivingOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReceivingOrder = ((ReceivingOrderDataTable)(this.Table)); }
            public string CustomerNumber {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.CustomerNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.CustomerNumberColumn] = value; }
            }
            public string CustomerName {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.CustomerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.CustomerNameColumn] = value; }
            }
            public string BranchName {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.BranchNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.BranchNameColumn] = value; }
            }
            public string CreatedUserName {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.CreatedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.CreatedUserNameColumn] = value; }
            }
            public string ModifiedUserName {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.ModifiedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.ModifiedUserNameColumn] = value; }
            }
            public string DeliverBranchName {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.DeliverBranchNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DeliverBranchName\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.DeliverBranchNameColumn] = value; }
            }
            public global::System.Guid ReceivingOrderID {
                get {
                    return ((global::System.Guid)(this[this.tableReceivingOrder.ReceivingOrderIDColumn]));
                }
                set { this[this.tableReceivingOrder.ReceivingOrderIDColumn] = value; }
            }
            public string ReceivingOrderNumber {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.ReceivingOrderNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReceivingOrderNumber\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.ReceivingOrderNumberColumn] = value; }
            }
            public global::System.DateTime ReceivedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableReceivingOrder.ReceivedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReceivedDate\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.ReceivedDateColumn] = value; }
            }
            public global::System.Guid CustomerID {
                get {
                    try { return ((global::System.Guid)(this[this.tableReceivingOrder.CustomerIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.CustomerIDColumn] = value; }
            }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableReceivingOrder.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.BranchIDColumn] = value; }
            }
            public global::System.Guid DeliverBranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableReceivingOrder.DeliverBranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DeliverBranchID\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.DeliverBranchIDColumn] = value; }
            }
            public global::System.DateTime DueDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableReceivingOrder.DueDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.DueDateColumn] = value; }
            }
            public decimal SubTotal {
                get {
                    try { return ((decimal)(this[this.tableReceivingOrder.SubTotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.SubTotalColumn] = value; }
            }
            public string Remark {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.RemarkColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.RemarkColumn] = value; }
            }
            public global::System.Guid PointID {
                get {
                    try { return ((global::System.Guid)(this[this.tableReceivingOrder.PointIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PointID\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.PointIDColumn] = value; }
            }
            public bool IsRepair {
                get {
                    try { return ((bool)(this[this.tableReceivingOrder.IsRepairColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsRepair\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.IsRepairColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableReceivingOrder.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.CreatedUserIDColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableReceivingOrder.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.CreatedDateColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableReceivingOrder.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.ModifiedUserIDColumn] = value; }
            }
            public global::System.DateTime ModifiedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableReceivingOrder.ModifiedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.ModifiedDateColumn] = value; }
            }
            public decimal Qty {
                get {
                    try { return ((decimal)(this[this.tableReceivingOrder.QtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.QtyColumn] = value; }
            }
            public decimal DeliverQty {
                get {
                    try { return ((decimal)(this[this.tableReceivingOrder.DeliverQtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DeliverQty\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.DeliverQtyColumn] = value; }
            }
            public string Mobile {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.MobileColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.MobileColumn] = value; }
            }
            public string DeliveryType {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.DeliveryTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DeliveryType\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.DeliveryTypeColumn] = value; }
            }
            public string DeliveryTypeText {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.DeliveryTypeTextColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DeliveryTypeText\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.DeliveryTypeTextColumn] = value; }
            }
            public string FastDeliveryAddress {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.FastDeliveryAddressColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FastDeliveryAddress\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.FastDeliveryAddressColumn] = value; }
            }
            public string DeliveryToDoorAddress {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.DeliveryToDoorAddressColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DeliveryToDoorAddress\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.DeliveryToDoorAddressColumn] = value; }
            }
            public decimal OriginalAmount {
                get {
                    try { return ((decimal)(this[this.tableReceivingOrder.OriginalAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OriginalAmount\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.OriginalAmountColumn] = value; }
            }
            public string RepairReason {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.RepairReasonColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RepairReason\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.RepairReasonColumn] = value; }
            }
            public string CardNumber {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.CardNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CardNumber\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.CardNumberColumn] = value; }
            }
            public string CustomerLevelName {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.CustomerLevelNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerLevelName\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.CustomerLevelNameColumn] = value; }
            }
            public string Phone {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.PhoneColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.PhoneColumn] = value; }
            }
            public string Address {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.AddressColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.AddressColumn] = value; }
            }
            public bool IsReimburse {
                get {
                    try { return ((bool)(this[this.tableReceivingOrder.IsReimburseColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsReimburse\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.IsReimburseColumn] = value; }
            }
            public decimal ReimburseAmount {
                get {
                    try { return ((decimal)(this[this.tableReceivingOrder.ReimburseAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReimburseAmount\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.ReimburseAmountColumn] = value; }
            }
            public decimal Discount {
                get {
                    try { return ((decimal)(this[this.tableReceivingOrder.DiscountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.DiscountColumn] = value; }
            }
            public string ReimburseType {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.ReimburseTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReimburseType\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.ReimburseTypeColumn] = value; }
            }
            public string ReimburseReason {
                get {
                    try { return ((string)(this[this.tableReceivingOrder.ReimburseReasonColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReimburseReason\' in table \'ReceivingOrder\' is DBNull.", e); }
                }
                set { this[this.tableReceivingOrder.ReimburseReasonColumn] = value; }
            }
        }

        public partial class SalesRecordDetailRow : global::System.Data.DataRow {
            public bool IsReceivingOrderIDNull() { return this.IsNull(this.tableSalesRecordDetail.ReceivingOrderIDColumn); }
            public void SetReceivingOrderIDNull() { this[this.tableSalesRecordDetail.ReceivingOrderIDColumn] = global::System.Convert.DBNull; }
            public bool IsReceivingOrderNumberNull() { return this.IsNull(this.tableSalesRecordDetail.ReceivingOrderNumberColumn); }
            public void SetReceivingOrderNumberNull() { this[this.tableSalesRecordDetail.ReceivingOrderNumberColumn] = global::System.Convert.DBNull; }
            public bool IsBranchIDNull() { return this.IsNull(this.tableSalesRecordDetail.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableSalesRecordDetail.BranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNameNull() { return this.IsNull(this.tableSalesRecordDetail.BranchNameColumn); }
            public void SetBranchNameNull() { this[this.tableSalesRecordDetail.BranchNameColumn] = global::System.Convert.DBNull; }
            public bool IsReceivedDateNull() { return this.IsNull(this.tableSalesRecordDetail.ReceivedDateColumn); }
            public void SetReceivedDateNull() { this[this.tableSalesRecordDetail.ReceivedDateColumn] = global::System.Convert.DBNull; }
            public bool IsSubTotalNull() { return this.IsNull(this.tableSalesRecordDetail.SubTotalColumn); }
            public void SetSubTotalNull() { this[this.tableSalesRecordDetail.SubTotalColumn] = global::System.Convert.DBNull; }
            public bool IsUnPaidAmountNull() { return this.IsNull(this.tableSalesRecordDetail.UnPaidAmountColumn); }
            public void SetUnPaidAmountNull() { this[this.tableSalesRecordDetail.UnPaidAmountColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_CashNull() { return this.IsNull(this.tableSalesRecordDetail.Amount_CashColumn); }
            public void SetAmount_CashNull() { this[this.tableSalesRecordDetail.Amount_CashColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_MemberCardNull() { return this.IsNull(this.tableSalesRecordDetail.Amount_MemberCardColumn); }
            public void SetAmount_MemberCardNull() { this[this.tableSalesRecordDetail.Amount_MemberCardColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_CouponNull() { return this.IsNull(this.tableSalesRecordDetail.Amount_CouponColumn); }
            public void SetAmount_CouponNull() { this[this.tableSalesRecordDetail.Amount_CouponColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_CreditNull() { return this.IsNull(this.tableSalesRecordDetail.Amount_CreditColumn); }
            public void SetAmount_CreditNull() { this[this.tableSalesRecordDetail.Amount_CreditColumn] = global::System.Convert.DBNull; }
            public bool IsPaidAmountNull() { return this.IsNull(this.tableSalesRecordDetail.PaidAmountColumn); }
            public void SetPaidAmountNull() { this[this.tableSalesRecordDetail.PaidAmountColumn] = global::System.Convert.DBNull; }
        }

        public class ReceivingOrderRowChangeEvent : global::System.EventArgs {
            private ReceivingOrderRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public ReceivingOrderRowChangeEvent(ReceivingOrderRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReceivingOrderRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class ReceivingItemRowChangeEvent : global::System.EventArgs {
            private ReceivingItemRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public ReceivingItemRowChangeEvent(ReceivingItemRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReceivingItemRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class ReceivingItemStatusRowChangeEvent : global::System.EventArgs {
            private ReceivingItemStatusRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public ReceivingItemStatusRowChangeEvent(ReceivingItemStatusRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReceivingItemStatusRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class ReceivingPictureRowChangeEvent : global::System.EventArgs {
            private ReceivingPictureRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public ReceivingPictureRowChangeEvent(ReceivingPictureRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReceivingPictureRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class PointRowChangeEvent : global::System.EventArgs {
            private PointRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public PointRowChangeEvent(PointRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PointRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class ReceivingServiceRowChangeEvent : global::System.EventArgs {
            private ReceivingServiceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public ReceivingServiceRowChangeEvent(ReceivingServiceRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReceivingServiceRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class SalesRecordDetailRowChangeEvent : global::System.EventArgs {
            private SalesRecordDetailRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public SalesRecordDetailRowChangeEvent(SalesRecordDetailRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public SalesRecordDetailRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}

#pragma warning restore 1591
