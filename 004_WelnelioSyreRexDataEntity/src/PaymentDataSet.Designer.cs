#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PaymentDataSet")]
    public partial class PaymentDataSet : global::System.Data.DataSet {
        private PaymentDataTable tablePayment;
        private SalesSummaryDataTable tableSalesSummary;
        public PaymentDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PaymentDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PaymentDataTable Payment { get { return this.tablePayment; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesSummaryDataTable SalesSummary { get { return this.tableSalesSummary; } }
        public override global::System.Data.DataSet Clone() {
            PaymentDataSet cln = ((PaymentDataSet)(base.Clone()));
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
            this.tablePayment = ((PaymentDataTable)(base.Tables["Payment"]));
            if ((initTable == true) && (this.tablePayment != null)) { this.tablePayment.InitVars(); }
            this.tableSalesSummary = ((SalesSummaryDataTable)(base.Tables["SalesSummary"]));
            if ((initTable == true) && (this.tableSalesSummary != null)) { this.tableSalesSummary.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PaymentDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PaymentDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePayment = new PaymentDataTable();
            base.Tables.Add(this.tablePayment);
            this.tableSalesSummary = new SalesSummaryDataTable();
            base.Tables.Add(this.tableSalesSummary);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new PaymentDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaymentDataTable : global::System.Data.TypedTableBase<PaymentRow> {
            private global::System.Data.DataColumn columnPayType;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnPointUsedRate;
            private global::System.Data.DataColumn columnCouponNumber;
            private global::System.Data.DataColumn columnPaymentID;
            private global::System.Data.DataColumn columnPayText;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnPay_Cash;
            private global::System.Data.DataColumn columnBack_Cash;
            private global::System.Data.DataColumn columnAmount_MemberCard;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnOrderID;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnOrderType;
            private global::System.Data.DataColumn columnIsFlag;
            private global::System.Data.DataColumn columnAmount_Cash;
            private global::System.Data.DataColumn columnAmount_Credit;
            private global::System.Data.DataColumn columnAmount_Coupon;
            private global::System.Data.DataColumn columnAmount_Moling;
            private global::System.Data.DataColumn columnAmount_Point;
            private global::System.Data.DataColumn columnAmount_WeiXin;
            private global::System.Data.DataColumn columnAmount_ZhiFuBao;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnReceivingOrderNumber;
            private global::System.Data.DataColumn columnAmount_PresentedAmount;
            private global::System.Data.DataColumn columnAmount_CustomerGroup;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnPaymentDate;
            public PaymentDataTable() {
                this.TableName = "Payment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PaymentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn PayTypeColumn { get { return this.columnPayType; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn PointUsedRateColumn { get { return this.columnPointUsedRate; } }
            public global::System.Data.DataColumn CouponNumberColumn { get { return this.columnCouponNumber; } }
            public global::System.Data.DataColumn PaymentIDColumn { get { return this.columnPaymentID; } }
            public global::System.Data.DataColumn PayTextColumn { get { return this.columnPayText; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            public global::System.Data.DataColumn Pay_CashColumn { get { return this.columnPay_Cash; } }
            public global::System.Data.DataColumn Back_CashColumn { get { return this.columnBack_Cash; } }
            public global::System.Data.DataColumn Amount_MemberCardColumn { get { return this.columnAmount_MemberCard; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public global::System.Data.DataColumn IsFlagColumn { get { return this.columnIsFlag; } }
            public global::System.Data.DataColumn Amount_CashColumn { get { return this.columnAmount_Cash; } }
            public global::System.Data.DataColumn Amount_CreditColumn { get { return this.columnAmount_Credit; } }
            public global::System.Data.DataColumn Amount_CouponColumn { get { return this.columnAmount_Coupon; } }
            public global::System.Data.DataColumn Amount_MolingColumn { get { return this.columnAmount_Moling; } }
            public global::System.Data.DataColumn Amount_PointColumn { get { return this.columnAmount_Point; } }
            public global::System.Data.DataColumn Amount_WeiXinColumn { get { return this.columnAmount_WeiXin; } }
            public global::System.Data.DataColumn Amount_ZhiFuBaoColumn { get { return this.columnAmount_ZhiFuBao; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn ReceivingOrderNumberColumn { get { return this.columnReceivingOrderNumber; } }
            public global::System.Data.DataColumn Amount_PresentedAmountColumn { get { return this.columnAmount_PresentedAmount; } }
            public global::System.Data.DataColumn Amount_CustomerGroupColumn { get { return this.columnAmount_CustomerGroup; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn PaymentDateColumn { get { return this.columnPaymentDate; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PaymentRow this[int index] { get { return ((PaymentRow)(this.Rows[index])); } }
            public void AddPaymentRow(PaymentRow row) { this.Rows.Add(row); }
            public PaymentRow NewPaymentRow() { return ((PaymentRow)(this.NewRow())); }
            public void RemovePaymentRow(PaymentRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                PaymentDataTable cln = ((PaymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new PaymentDataTable(); }
            internal void InitVars() {
                this.columnPayType = base.Columns["PayType"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPointUsedRate = base.Columns["PointUsedRate"];
                this.columnCouponNumber = base.Columns["CouponNumber"];
                this.columnPaymentID = base.Columns["PaymentID"];
                this.columnPayText = base.Columns["PayText"];
                this.columnRemark = base.Columns["Remark"];
                this.columnPay_Cash = base.Columns["Pay_Cash"];
                this.columnBack_Cash = base.Columns["Back_Cash"];
                this.columnAmount_MemberCard = base.Columns["Amount_MemberCard"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnIsFlag = base.Columns["IsFlag"];
                this.columnAmount_Cash = base.Columns["Amount_Cash"];
                this.columnAmount_Credit = base.Columns["Amount_Credit"];
                this.columnAmount_Coupon = base.Columns["Amount_Coupon"];
                this.columnAmount_Moling = base.Columns["Amount_Moling"];
                this.columnAmount_Point = base.Columns["Amount_Point"];
                this.columnAmount_WeiXin = base.Columns["Amount_WeiXin"];
                this.columnAmount_ZhiFuBao = base.Columns["Amount_ZhiFuBao"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
                this.columnAmount_PresentedAmount = base.Columns["Amount_PresentedAmount"];
                this.columnAmount_CustomerGroup = base.Columns["Amount_CustomerGroup"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
            }
            private void InitClass() {
                this.columnPayType = new global::System.Data.DataColumn("PayType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayType);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPointUsedRate = new global::System.Data.DataColumn("PointUsedRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointUsedRate);
                this.columnCouponNumber = new global::System.Data.DataColumn("CouponNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCouponNumber);
                this.columnPaymentID = new global::System.Data.DataColumn("PaymentID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentID);
                this.columnPayText = new global::System.Data.DataColumn("PayText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayText);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnPay_Cash = new global::System.Data.DataColumn("Pay_Cash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPay_Cash);
                this.columnBack_Cash = new global::System.Data.DataColumn("Back_Cash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBack_Cash);
                this.columnAmount_MemberCard = new global::System.Data.DataColumn("Amount_MemberCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_MemberCard);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnOrderID = new global::System.Data.DataColumn("OrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnIsFlag = new global::System.Data.DataColumn("IsFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFlag);
                this.columnAmount_Cash = new global::System.Data.DataColumn("Amount_Cash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Cash);
                this.columnAmount_Credit = new global::System.Data.DataColumn("Amount_Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Credit);
                this.columnAmount_Coupon = new global::System.Data.DataColumn("Amount_Coupon", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Coupon);
                this.columnAmount_Moling = new global::System.Data.DataColumn("Amount_Moling", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Moling);
                this.columnAmount_Point = new global::System.Data.DataColumn("Amount_Point", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Point);
                this.columnAmount_WeiXin = new global::System.Data.DataColumn("Amount_WeiXin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_WeiXin);
                this.columnAmount_ZhiFuBao = new global::System.Data.DataColumn("Amount_ZhiFuBao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_ZhiFuBao);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.columnAmount_PresentedAmount = new global::System.Data.DataColumn("Amount_PresentedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_PresentedAmount);
                this.columnAmount_CustomerGroup = new global::System.Data.DataColumn("Amount_CustomerGroup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_CustomerGroup);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnPaymentDate = new global::System.Data.DataColumn("PaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PaymentRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PaymentRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PaymentDataSet(), "PaymentDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesSummaryDataTable : global::System.Data.TypedTableBase<SalesSummaryRow> {
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnAmount_MemberCard;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnDebtAmount;
            private global::System.Data.DataColumn columnJournalAmount;
            private global::System.Data.DataColumn columnMemberBalanceAmount;
            private global::System.Data.DataColumn columnNewMemberCount;
            private global::System.Data.DataColumn columnPresentedAmount;
            private global::System.Data.DataColumn columnRechargeAmount;
            private global::System.Data.DataColumn columnValidMemberCount;
            public SalesSummaryDataTable() {
                this.TableName = "SalesSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesSummaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn Amount_MemberCardColumn { get { return this.columnAmount_MemberCard; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn DebtAmountColumn { get { return this.columnDebtAmount; } }
            public global::System.Data.DataColumn JournalAmountColumn { get { return this.columnJournalAmount; } }
            public global::System.Data.DataColumn MemberBalanceAmountColumn { get { return this.columnMemberBalanceAmount; } }
            public global::System.Data.DataColumn NewMemberCountColumn { get { return this.columnNewMemberCount; } }
            public global::System.Data.DataColumn PresentedAmountColumn { get { return this.columnPresentedAmount; } }
            public global::System.Data.DataColumn RechargeAmountColumn { get { return this.columnRechargeAmount; } }
            public global::System.Data.DataColumn ValidMemberCountColumn { get { return this.columnValidMemberCount; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesSummaryRow this[int index] { get { return ((SalesSummaryRow)(this.Rows[index])); } }
            public void AddSalesSummaryRow(SalesSummaryRow row) { this.Rows.Add(row); }
            public SalesSummaryRow NewSalesSummaryRow() { return ((SalesSummaryRow)(this.NewRow())); }
            public void RemoveSalesSummaryRow(SalesSummaryRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesSummaryDataTable cln = ((SalesSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesSummaryDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnAmount_MemberCard = base.Columns["Amount_MemberCard"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnDebtAmount = base.Columns["DebtAmount"];
                this.columnJournalAmount = base.Columns["JournalAmount"];
                this.columnMemberBalanceAmount = base.Columns["MemberBalanceAmount"];
                this.columnNewMemberCount = base.Columns["NewMemberCount"];
                this.columnPresentedAmount = base.Columns["PresentedAmount"];
                this.columnRechargeAmount = base.Columns["RechargeAmount"];
                this.columnValidMemberCount = base.Columns["ValidMemberCount"];
            }
            private void InitClass() {
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAmount_MemberCard = new global::System.Data.DataColumn("Amount_MemberCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_MemberCard);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnDebtAmount = new global::System.Data.DataColumn("DebtAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebtAmount);
                this.columnJournalAmount = new global::System.Data.DataColumn("JournalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalAmount);
                this.columnMemberBalanceAmount = new global::System.Data.DataColumn("MemberBalanceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberBalanceAmount);
                this.columnNewMemberCount = new global::System.Data.DataColumn("NewMemberCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewMemberCount);
                this.columnPresentedAmount = new global::System.Data.DataColumn("PresentedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentedAmount);
                this.columnRechargeAmount = new global::System.Data.DataColumn("RechargeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeAmount);
                this.columnValidMemberCount = new global::System.Data.DataColumn("ValidMemberCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidMemberCount);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesSummaryRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesSummaryRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PaymentDataSet(), "SalesSummaryDataTable", xs); }
        }

        public partial class PaymentRow : global::System.Data.DataRow {
            private PaymentDataTable tablePayment;
            internal PaymentRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePayment = ((PaymentDataTable)(this.Table)); }
            public string PayType {
                get {
                    try { return ((string)(this[this.tablePayment.PayTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PayType\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.PayTypeColumn] = value; }
            }
            public decimal Amount {
                get {
                    try { return ((decimal)(this[this.tablePayment.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.AmountColumn] = value; }
            }
            public decimal PointUsedRate {
                get {
                    try { return ((decimal)(this[this.tablePayment.PointUsedRateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PointUsedRate\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.PointUsedRateColumn] = value; }
            }
            public string CouponNumber {
                get {
                    try { return ((string)(this[this.tablePayment.CouponNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CouponNumber\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.CouponNumberColumn] = value; }
            }
            public global::System.Guid PaymentID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePayment.PaymentIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PaymentID\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.PaymentIDColumn] = value; }
            }
            public string PayText {
                get {
                    try { return ((string)(this[this.tablePayment.PayTextColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PayText\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.PayTextColumn] = value; }
            }
            public string Remark {
                get {
                    try { return ((string)(this[this.tablePayment.RemarkColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.RemarkColumn] = value; }
            }
            public decimal Pay_Cash {
                get {
                    try { return ((decimal)(this[this.tablePayment.Pay_CashColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Pay_Cash\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Pay_CashColumn] = value; }
            }
            public decimal Back_Cash {
                get {
                    try { return ((decimal)(this[this.tablePayment.Back_CashColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Back_Cash\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Back_CashColumn] = value; }
            }
            public decimal Amount_MemberCard {
                get {
                    try { return ((decimal)(this[this.tablePayment.Amount_MemberCardColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_MemberCard\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Amount_MemberCardColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tablePayment.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.CreatedDateColumn] = value; }
            }
            public global::System.Guid OrderID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePayment.OrderIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrderID\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.OrderIDColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePayment.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.CreatedUserIDColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePayment.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.ModifiedUserIDColumn] = value; }
            }
            public string OrderType {
                get {
                    try { return ((string)(this[this.tablePayment.OrderTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.OrderTypeColumn] = value; }
            }
            public bool IsFlag {
                get {
                    try { return ((bool)(this[this.tablePayment.IsFlagColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsFlag\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.IsFlagColumn] = value; }
            }
            public decimal Amount_Cash {
                get {
                    try { return ((decimal)(this[this.tablePayment.Amount_CashColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_Cash\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Amount_CashColumn] = value; }
            }
            public decimal Amount_Credit {
                get {
                    try { return ((decimal)(this[this.tablePayment.Amount_CreditColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_Credit\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Amount_CreditColumn] = value; }
            }
            public decimal Amount_Coupon {
                get {
                    try { return ((decimal)(this[this.tablePayment.Amount_CouponColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_Coupon\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Amount_CouponColumn] = value; }
            }
            public decimal Amount_Moling {
                get {
                    try { return ((decimal)(this[this.tablePayment.Amount_MolingColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_Moling\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Amount_MolingColumn] = value; }
            }
            public decimal Amount_Point {
                get {
                    try { return ((decimal)(this[this.tablePayment.Amount_PointColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_Point\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Amount_PointColumn] = value; }
            }
            public decimal Amount_WeiXin {
                get {
                    try { return ((decimal)(this[this.tablePayment.Amount_WeiXinColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_WeiXin\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Amount_WeiXinColumn] = value; }
            }
            public decimal Amount_ZhiFuBao {
                get {
                    try { return ((decimal)(this[this.tablePayment.Amount_ZhiFuBaoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_ZhiFuBao\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.Amount_ZhiFuBaoColumn] = value; }
            }
            public string BranchName {
                get {
                    try { return ((string)(this[this.tablePayment.BranchNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.BranchNameColumn] = value; }
            }
            public global::System.DateTime PaymentDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tablePayment.PaymentDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PaymentDate\' in table \'Payment\' is DBNull.", e); }
                }
                set { this[this.tablePayment.PaymentDateColumn] = value; }
            }
            public bool IsPayTypeNull() { return this.IsNull(this.tablePayment.PayTypeColumn); }
            public void SetPayTypeNull() { this[this.tablePayment.PayTypeColumn] = global::System.Convert.DBNull; }
            public bool IsAmountNull() { return this.IsNull(this.tablePayment.AmountColumn); }
            public void SetAmountNull() { this[this.tablePayment.AmountColumn] = global::System.Convert.DBNull; }
            public bool IsPointUsedRateNull() { return this.IsNull(this.tablePayment.PointUsedRateColumn); }
            public void SetPointUsedRateNull() { this[this.tablePayment.PointUsedRateColumn] = global::System.Convert.DBNull; }
            public bool IsCouponNumberNull() { return this.IsNull(this.tablePayment.CouponNumberColumn); }
            public void SetCouponNumberNull() { this[this.tablePayment.CouponNumberColumn] = global::System.Convert.DBNull; }
            public bool IsPaymentIDNull() { return this.IsNull(this.tablePayment.PaymentIDColumn); }
            public void SetPaymentIDNull() { this[this.tablePayment.PaymentIDColumn] = global::System.Convert.DBNull; }
            public bool IsPayTextNull() { return this.IsNull(this.tablePayment.PayTextColumn); }
            public void SetPayTextNull() { this[this.tablePayment.PayTextColumn] = global::System.Convert.DBNull; }
            public bool IsRemarkNull() { return this.IsNull(this.tablePayment.RemarkColumn); }
            public void SetRemarkNull() { this[this.tablePayment.RemarkColumn] = global::System.Convert.DBNull; }
            public bool IsPay_CashNull() { return this.IsNull(this.tablePayment.Pay_CashColumn); }
            public void SetPay_CashNull() { this[this.tablePayment.Pay_CashColumn] = global::System.Convert.DBNull; }
            public bool IsBack_CashNull() { return this.IsNull(this.tablePayment.Back_CashColumn); }
            public void SetBack_CashNull() { this[this.tablePayment.Back_CashColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_MemberCardNull() { return this.IsNull(this.tablePayment.Amount_MemberCardColumn); }
            public void SetAmount_MemberCardNull() { this[this.tablePayment.Amount_MemberCardColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedDateNull() { return this.IsNull(this.tablePayment.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[this.tablePayment.CreatedDateColumn] = global::System.Convert.DBNull; }
            public bool IsOrderIDNull() { return this.IsNull(this.tablePayment.OrderIDColumn); }
            public void SetOrderIDNull() { this[this.tablePayment.OrderIDColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserIDNull() { return this.IsNull(this.tablePayment.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[this.tablePayment.CreatedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserIDNull() { return this.IsNull(this.tablePayment.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[this.tablePayment.ModifiedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsOrderTypeNull() { return this.IsNull(this.tablePayment.OrderTypeColumn); }
            public void SetOrderTypeNull() { this[this.tablePayment.OrderTypeColumn] = global::System.Convert.DBNull; }
            public bool IsIsFlagNull() { return this.IsNull(this.tablePayment.IsFlagColumn); }
            public void SetIsFlagNull() { this[this.tablePayment.IsFlagColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_CashNull() { return this.IsNull(this.tablePayment.Amount_CashColumn); }
            public void SetAmount_CashNull() { this[this.tablePayment.Amount_CashColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_CreditNull() { return this.IsNull(this.tablePayment.Amount_CreditColumn); }
            public void SetAmount_CreditNull() { this[this.tablePayment.Amount_CreditColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_CouponNull() { return this.IsNull(this.tablePayment.Amount_CouponColumn); }
            public void SetAmount_CouponNull() { this[this.tablePayment.Amount_CouponColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_MolingNull() { return this.IsNull(this.tablePayment.Amount_MolingColumn); }
            public void SetAmount_MolingNull() { this[this.tablePayment.Amount_MolingColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_PointNull() { return this.IsNull(this.tablePayment.Amount_PointColumn); }
            public void SetAmount_PointNull() { this[this.tablePayment.Amount_PointColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_WeiXinNull() { return this.IsNull(this.tablePayment.Amount_WeiXinColumn); }
            public void SetAmount_WeiXinNull() { this[this.tablePayment.Amount_WeiXinColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_ZhiFuBaoNull() { return this.IsNull(this.tablePayment.Amount_ZhiFuBaoColumn); }
            public void SetAmount_ZhiFuBaoNull() { this[this.tablePayment.Amount_ZhiFuBaoColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNameNull() { return this.IsNull(this.tablePayment.BranchNameColumn); }
            public void SetBranchNameNull() { this[this.tablePayment.BranchNameColumn] = global::System.Convert.DBNull; }
            public bool IsPaymentDateNull() { return this.IsNull(this.tablePayment.PaymentDateColumn); }
            public void SetPaymentDateNull() { this[this.tablePayment.PaymentDateColumn] = global::System.Convert.DBNull; }
        }

        public partial class SalesSummaryRow : global::System.Data.DataRow {
            private SalesSummaryDataTable tableSalesSummary;
            internal SalesSummaryRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesSummary = ((SalesSummaryDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
