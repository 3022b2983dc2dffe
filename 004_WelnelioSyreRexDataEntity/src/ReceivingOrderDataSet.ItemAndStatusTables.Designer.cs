namespace Welnelio.SyreRex.DataEntity {
    public partial class ReceivingOrderDataSet : global::System.Data.DataSet {
        public partial class ReceivingItemDataTable : global::System.Data.TypedTableBase<ReceivingItemRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceivingItemID = base.Columns["ReceivingItemID"];
                this.columnReceivingOrderID = base.Columns["ReceivingOrderID"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnOriginalPrice = base.Columns["OriginalPrice"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnQty = base.Columns["Qty"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnRemark = base.Columns["Remark"];
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsColorName = base.Columns["GoodsColorName"];
                this.columnBrandName = base.Columns["BrandName"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnStatus = base.Columns["Status"];
                this.columnStatus_Signed_Date = base.Columns["Status_Signed_Date"];
                this.columnStatus_Signed__Light = base.Columns["Status_Signed_ Light"];
                this.columnStatus_Signed_CustomerName = base.Columns["Status_Signed_CustomerName"];
                this.columnFlawText = base.Columns["FlawText"];
                this.columnAttachmentText = base.Columns["AttachmentText"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnStatus_Signed_CustomerID = base.Columns["Status_Signed_CustomerID"];
                this.columnDeliverQty = base.Columns["DeliverQty"];
                this.columnBadEffectText = base.Columns["BadEffectText"];
                this.columnExfactoryCode = base.Columns["ExfactoryCode"];
                this.columnSpecificationName = base.Columns["SpecificationName"];
                this.columnReceivedDate = base.Columns["ReceivedDate"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnRepairPartName = base.Columns["RepairPartName"];
                this.columnStatus_BranchSentOut_FromUserID = base.Columns["Status_BranchSentOut_FromUserID"];
                this.columnStatus_BranchSentOut_ToUserID = base.Columns["Status_BranchSentOut_ToUserID"];
                this.columnStatus_BranchSentOut_Date = base.Columns["Status_BranchSentOut_Date"];
                this.columnStatus_FactorySentOut_FromUserID = base.Columns["Status_FactorySentOut_FromUserID"];
                this.columnStatus_FactorySentOut_ToUserID = base.Columns["Status_FactorySentOut_ToUserID"];
                this.columnStatus_FactorySentOut_Date = base.Columns["Status_FactorySentOut_Date"];
                this.columnStatus_BranchReceived_FromUserID = base.Columns["Status_BranchReceived_FromUserID"];
                this.columnStatus_BranchReceived_ToUserID = base.Columns["Status_BranchReceived_ToUserID"];
                this.columnStatus_BranchReceived_Date = base.Columns["Status_BranchReceived_Date"];
                this.columnStatus_BranchSentOut_FromUserName = base.Columns["Status_BranchSentOut_FromUserName"];
                this.columnStatus_BranchSentOut_ToUserName = base.Columns["Status_BranchSentOut_ToUserName"];
                this.columnStatus_FactoryReceived_FromUserName = base.Columns["Status_FactoryReceived_FromUserName"];
                this.columnStatus_FactoryReceived_ToUserName = base.Columns["Status_FactoryReceived_ToUserName"];
                this.columnStatus_FactorySentOut_FromUserName = base.Columns["Status_FactorySentOut_FromUserName"];
                this.columnStatus_FactorySentOut_ToUserName = base.Columns["Status_FactorySentOut_ToUserName"];
                this.columnStatus_BranchReceived_FromUserName = base.Columns["Status_BranchReceived_FromUserName"];
                this.columnStatus_BranchReceived_ToUserName = base.Columns["Status_BranchReceived_ToUserName"];
                this.columnStatus_FactoryReceived_FromUserID = base.Columns["Status_FactoryReceived_FromUserID"];
                this.columnStatus_FactoryReceived_ToUserID = base.Columns["Status_FactoryReceived_ToUserID"];
                this.columnStatus_FactoryReceived_Date = base.Columns["Status_FactoryReceived_Date"];
                this.columnStatusTypeName = base.Columns["StatusTypeName"];
                this.columnSealNumber = base.Columns["SealNumber"];
                this.columnCondition = base.Columns["Condition"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnPrintRemark = base.Columns["PrintRemark"];
                this.columnStatus_BranchSentOut_Qty = base.Columns["Status_BranchSentOut_Qty"];
                this.columnStatus_FactorySentOut_Qty = base.Columns["Status_FactorySentOut_Qty"];
                this.columnStatus_FactoryReceived_Qty = base.Columns["Status_FactoryReceived_Qty"];
                this.columnStatus_BranchReceived_Qty = base.Columns["Status_BranchReceived_Qty"];
                this.columnStatus_Signed_Qty = base.Columns["Status_Signed_Qty"];
                this.columnServiceTypeChildName = base.Columns["ServiceTypeChildName"];
                this.columnNumberTotal = base.Columns["NumberTotal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceivingItemID = new global::System.Data.DataColumn("ReceivingItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingItemID);
                this.columnReceivingOrderID = new global::System.Data.DataColumn("ReceivingOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderID);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnOriginalPrice = new global::System.Data.DataColumn("OriginalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalPrice);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnLineTotal = new global::System.Data.DataColumn("LineTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsColorName = new global::System.Data.DataColumn("GoodsColorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsColorName);
                this.columnBrandName = new global::System.Data.DataColumn("BrandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandName);
                this.columnLocationName = new global::System.Data.DataColumn("LocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnStatus_Signed_Date = new global::System.Data.DataColumn("Status_Signed_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_Signed_Date);
                this.columnStatus_Signed__Light = new global::System.Data.DataColumn("Status_Signed_ Light", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_Signed__Light);
                this.columnStatus_Signed_CustomerName = new global::System.Data.DataColumn("Status_Signed_CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_Signed_CustomerName);
                this.columnFlawText = new global::System.Data.DataColumn("FlawText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlawText);
                this.columnAttachmentText = new global::System.Data.DataColumn("AttachmentText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentText);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnStatus_Signed_CustomerID = new global::System.Data.DataColumn("Status_Signed_CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_Signed_CustomerID);
                this.columnDeliverQty = new global::System.Data.DataColumn("DeliverQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverQty);
                this.columnBadEffectText = new global::System.Data.DataColumn("BadEffectText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadEffectText);
                this.columnExfactoryCode = new global::System.Data.DataColumn("ExfactoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExfactoryCode);
                this.columnSpecificationName = new global::System.Data.DataColumn("SpecificationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecificationName);
                this.columnReceivedDate = new global::System.Data.DataColumn("ReceivedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedDate);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnRepairPartName = new global::System.Data.DataColumn("RepairPartName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairPartName);
                this.columnStatus_BranchSentOut_FromUserID = new global::System.Data.DataColumn("Status_BranchSentOut_FromUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_FromUserID);
                this.columnStatus_BranchSentOut_ToUserID = new global::System.Data.DataColumn("Status_BranchSentOut_ToUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_ToUserID);
                this.columnStatus_BranchSentOut_Date = new global::System.Data.DataColumn("Status_BranchSentOut_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_Date);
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
                this.columnStatus_BranchSentOut_FromUserName = new global::System.Data.DataColumn("Status_BranchSentOut_FromUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_FromUserName);
                this.columnStatus_BranchSentOut_ToUserName = new global::System.Data.DataColumn("Status_BranchSentOut_ToUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_ToUserName);
                this.columnStatus_FactoryReceived_FromUserName = new global::System.Data.DataColumn("Status_FactoryReceived_FromUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_FromUserName);
                this.columnStatus_FactoryReceived_ToUserName = new global::System.Data.DataColumn("Status_FactoryReceived_ToUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_ToUserName);
                this.columnStatus_FactorySentOut_FromUserName = new global::System.Data.DataColumn("Status_FactorySentOut_FromUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactorySentOut_FromUserName);
                this.columnStatus_FactorySentOut_ToUserName = new global::System.Data.DataColumn("Status_FactorySentOut_ToUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactorySentOut_ToUserName);
                this.columnStatus_BranchReceived_FromUserName = new global::System.Data.DataColumn("Status_BranchReceived_FromUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchReceived_FromUserName);
                this.columnStatus_BranchReceived_ToUserName = new global::System.Data.DataColumn("Status_BranchReceived_ToUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchReceived_ToUserName);
                this.columnStatus_FactoryReceived_FromUserID = new global::System.Data.DataColumn("Status_FactoryReceived_FromUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_FromUserID);
                this.columnStatus_FactoryReceived_ToUserID = new global::System.Data.DataColumn("Status_FactoryReceived_ToUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_ToUserID);
                this.columnStatus_FactoryReceived_Date = new global::System.Data.DataColumn("Status_FactoryReceived_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_Date);
                this.columnStatusTypeName = new global::System.Data.DataColumn("StatusTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusTypeName);
                this.columnSealNumber = new global::System.Data.DataColumn("SealNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSealNumber);
                this.columnCondition = new global::System.Data.DataColumn("Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCondition);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnPrintRemark = new global::System.Data.DataColumn("PrintRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintRemark);
                this.columnStatus_BranchSentOut_Qty = new global::System.Data.DataColumn("Status_BranchSentOut_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchSentOut_Qty);
                this.columnStatus_FactorySentOut_Qty = new global::System.Data.DataColumn("Status_FactorySentOut_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactorySentOut_Qty);
                this.columnStatus_FactoryReceived_Qty = new global::System.Data.DataColumn("Status_FactoryReceived_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_FactoryReceived_Qty);
                this.columnStatus_BranchReceived_Qty = new global::System.Data.DataColumn("Status_BranchReceived_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_BranchReceived_Qty);
                this.columnStatus_Signed_Qty = new global::System.Data.DataColumn("Status_Signed_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus_Signed_Qty);
                this.columnServiceTypeChildName = new global::System.Data.DataColumn("ServiceTypeChildName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeChildName);
                this.columnNumberTotal = new global::System.Data.DataColumn("NumberTotal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberTotal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReceivingItemID}, true));
                this.columnReceivingItemID.AllowDBNull = false;
                this.columnReceivingItemID.Unique = true;
                this.columnBarCode.MaxLength = 50;
                this.columnRemark.MaxLength = 500;
                this.columnReceivingOrderNumber.MaxLength = 50;
                this.columnGoodsName.MaxLength = 50;
                this.columnGoodsColorName.MaxLength = 50;
                this.columnBrandName.MaxLength = 50;
                this.columnLocationName.MaxLength = 50;
                this.columnStatus.MaxLength = 50;
                this.columnStatus_Signed__Light.MaxLength = 50;
                this.columnStatus_Signed_CustomerName.MaxLength = 50;
                this.columnFlawText.MaxLength = 500;
                this.columnAttachmentText.MaxLength = 500;
                this.columnStatus_Signed_CustomerID.MaxLength = 50;
                this.columnDeliverQty.ReadOnly = true;
                this.columnBadEffectText.MaxLength = 200;
                this.columnExfactoryCode.MaxLength = 50;
                this.columnSpecificationName.MaxLength = 50;
                this.columnBranchName.MaxLength = 50;
                this.columnUnitName.MaxLength = 50;
                this.columnRepairPartName.MaxLength = 50;
                this.columnStatus_BranchSentOut_FromUserID.MaxLength = 50;
                this.columnStatus_BranchSentOut_ToUserID.MaxLength = 50;
                this.columnStatus_FactorySentOut_FromUserID.MaxLength = 50;
                this.columnStatus_FactorySentOut_ToUserID.MaxLength = 50;
                this.columnStatus_BranchReceived_FromUserID.MaxLength = 50;
                this.columnStatus_BranchReceived_ToUserID.MaxLength = 50;
                this.columnStatus_BranchSentOut_FromUserName.MaxLength = 50;
                this.columnStatus_BranchSentOut_ToUserName.MaxLength = 50;
                this.columnStatus_FactoryReceived_FromUserName.MaxLength = 50;
                this.columnStatus_FactoryReceived_ToUserName.MaxLength = 50;
                this.columnStatus_FactorySentOut_FromUserName.MaxLength = 50;
                this.columnStatus_FactorySentOut_ToUserName.MaxLength = 50;
                this.columnStatus_BranchReceived_FromUserName.MaxLength = 50;
                this.columnStatus_BranchReceived_ToUserName.MaxLength = 50;
                this.columnStatus_FactoryReceived_FromUserID.MaxLength = 50;
                this.columnStatus_FactoryReceived_ToUserID.MaxLength = 50;
                this.columnStatusTypeName.MaxLength = 50;
                this.columnSealNumber.MaxLength = 50;
                this.columnCondition.MaxLength = 50;
                this.columnServiceTypeChildName.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingItemRow NewReceivingItemRow() {
                return ((ReceivingItemRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivingItemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivingItemRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceivingItemRowChanged != null)) {
                    this.ReceivingItemRowChanged(this, new ReceivingItemRowChangeEvent(((ReceivingItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceivingItemRowChanging != null)) {
                    this.ReceivingItemRowChanging(this, new ReceivingItemRowChangeEvent(((ReceivingItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceivingItemRowDeleted != null)) {
                    this.ReceivingItemRowDeleted(this, new ReceivingItemRowChangeEvent(((ReceivingItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceivingItemRowDeleting != null)) {
                    this.ReceivingItemRowDeleting(this, new ReceivingItemRowChangeEvent(((ReceivingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReceivingItemRow(ReceivingItemRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReceivingOrderDataSet ds = new ReceivingOrderDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ReceivingItemDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceivingItemStatusDataTable : global::System.Data.TypedTableBase<ReceivingItemStatusRow> {
            
            private global::System.Data.DataColumn columnReceivingItemID;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnStatus_BranchSentOut_FromUserID;
            
            private global::System.Data.DataColumn columnStatus_BranchSentOut_ToUserID;
            
            private global::System.Data.DataColumn columnStatus_BranchSentOut_Date;
            
            private global::System.Data.DataColumn columnStatus_FactoryReceived_FromUserID;
            
            private global::System.Data.DataColumn columnStatus_FactoryReceived_ToUserID;
            
            private global::System.Data.DataColumn columnStatus_FactoryReceived_Date;
            
            private global::System.Data.DataColumn columnStatus_FactorySentOut_FromUserID;
            
            private global::System.Data.DataColumn columnStatus_FactorySentOut_ToUserID;
            
            private global::System.Data.DataColumn columnStatus_FactorySentOut_Date;
            
            private global::System.Data.DataColumn columnStatus_BranchReceived_FromUserID;
            
            private global::System.Data.DataColumn columnStatus_BranchReceived_ToUserID;
            
            private global::System.Data.DataColumn columnStatus_BranchReceived_Date;
            
            private global::System.Data.DataColumn columnStatus_Signed_CustomerID;
            
            private global::System.Data.DataColumn columnStatus_Signed_Date;
            
            private global::System.Data.DataColumn columnLocationName;
            
            private global::System.Data.DataColumn columnCustomerID;
            
            private global::System.Data.DataColumn columnStatus_BranchSentOut_Qty;
            
            private global::System.Data.DataColumn columnStatus_FactoryReceived_Qty;
            
            private global::System.Data.DataColumn columnStatus_FactorySentOut_Qty;
            
            private global::System.Data.DataColumn columnStatus_BranchReceived_Qty;
            
            private global::System.Data.DataColumn columnStatus_Signed_Qty;
            
            private global::System.Data.DataColumn columnBarCode;

            private global::System.Data.DataColumn columnReceivingOrderNumber;
            
            private ReceivingItemStatusRowChangeEventHandler ReceivingItemStatusRowChanging;
            
            private ReceivingItemStatusRowChangeEventHandler ReceivingItemStatusRowChanged;
            
            private ReceivingItemStatusRowChangeEventHandler ReceivingItemStatusRowDeleting;
            
            private ReceivingItemStatusRowChangeEventHandler ReceivingItemStatusRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingItemStatusDataTable() {
                this.TableName = "ReceivingItemStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivingItemStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ReceivingItemStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivingItemIDColumn {
                get {
                    return this.columnReceivingItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
        }
    }
}
