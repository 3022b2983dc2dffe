#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DailySettlementDataSet")]
    public partial class DailySettlementDataSet : global::System.Data.DataSet {
        private DailySettlementDataTable tableDailySettlement;
        private BranchInComeDataTable tableBranchInCome;
        public DailySettlementDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected DailySettlementDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DailySettlementDataTable DailySettlement { get { return this.tableDailySettlement; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BranchInComeDataTable BranchInCome { get { return this.tableBranchInCome; } }
        public override global::System.Data.DataSet Clone() {
            DailySettlementDataSet cln = ((DailySettlementDataSet)(base.Clone()));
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
            this.tableDailySettlement = ((DailySettlementDataTable)(base.Tables["DailySettlement"]));
            if ((initTable == true) && (this.tableDailySettlement != null)) { this.tableDailySettlement.InitVars(); }
            this.tableBranchInCome = ((BranchInComeDataTable)(base.Tables["BranchInCome"]));
            if ((initTable == true) && (this.tableBranchInCome != null)) { this.tableBranchInCome.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "DailySettlementDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DailySettlementDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDailySettlement = new DailySettlementDataTable();
            base.Tables.Add(this.tableDailySettlement);
            this.tableBranchInCome = new BranchInComeDataTable();
            base.Tables.Add(this.tableBranchInCome);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new DailySettlementDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DailySettlementDataTable : global::System.Data.TypedTableBase<DailySettlementRow> {
            private global::System.Data.DataColumn columnDailySettlementID;
            private global::System.Data.DataColumn columnDailySettlementNumber;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnBranchNumber;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnSendUserID;
            private global::System.Data.DataColumn columnSendUserName;
            private global::System.Data.DataColumn columnSendUserNumber;
            private global::System.Data.DataColumn columnBeforeCassMoney;
            private global::System.Data.DataColumn columnFromDate;
            private global::System.Data.DataColumn columnToDate;
            private global::System.Data.DataColumn columnCash;
            private global::System.Data.DataColumn columnCoupon;
            private global::System.Data.DataColumn columnCredit;
            private global::System.Data.DataColumn columnPoint;
            private global::System.Data.DataColumn columnMemberCard;
            private global::System.Data.DataColumn columnWeiXin;
            private global::System.Data.DataColumn columnZhiFuBao;
            private global::System.Data.DataColumn columnMoLing;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnDownMoney;
            private global::System.Data.DataColumn columnUpMoney;
            private global::System.Data.DataColumn columnDailySettlementAmount;
            public DailySettlementDataTable() {
                this.TableName = "DailySettlement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected DailySettlementDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn DailySettlementIDColumn { get { return this.columnDailySettlementID; } }
            public global::System.Data.DataColumn DailySettlementNumberColumn { get { return this.columnDailySettlementNumber; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn BranchNumberColumn { get { return this.columnBranchNumber; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn SendUserIDColumn { get { return this.columnSendUserID; } }
            public global::System.Data.DataColumn SendUserNameColumn { get { return this.columnSendUserName; } }
            public global::System.Data.DataColumn SendUserNumberColumn { get { return this.columnSendUserNumber; } }
            public global::System.Data.DataColumn BeforeCassMoneyColumn { get { return this.columnBeforeCassMoney; } }
            public global::System.Data.DataColumn FromDateColumn { get { return this.columnFromDate; } }
            public global::System.Data.DataColumn ToDateColumn { get { return this.columnToDate; } }
            public global::System.Data.DataColumn CashColumn { get { return this.columnCash; } }
            public global::System.Data.DataColumn CouponColumn { get { return this.columnCoupon; } }
            public global::System.Data.DataColumn CreditColumn { get { return this.columnCredit; } }
            public global::System.Data.DataColumn PointColumn { get { return this.columnPoint; } }
            public global::System.Data.DataColumn MemberCardColumn { get { return this.columnMemberCard; } }
            public global::System.Data.DataColumn WeiXinColumn { get { return this.columnWeiXin; } }
            public global::System.Data.DataColumn ZhiFuBaoColumn { get { return this.columnZhiFuBao; } }
            public global::System.Data.DataColumn MoLingColumn { get { return this.columnMoLing; } }
            public global::System.Data.DataColumn TotalColumn { get { return this.columnTotal; } }
            public global::System.Data.DataColumn DownMoneyColumn { get { return this.columnDownMoney; } }
            public global::System.Data.DataColumn UpMoneyColumn { get { return this.columnUpMoney; } }
            public global::System.Data.DataColumn DailySettlementAmountColumn { get { return this.columnDailySettlementAmount; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DailySettlementRow this[int index] { get { return ((DailySettlementRow)(this.Rows[index])); } }
            public void AddDailySettlementRow(DailySettlementRow row) { this.Rows.Add(row); }
            public DailySettlementRow NewDailySettlementRow() { return ((DailySettlementRow)(this.NewRow())); }
            public void RemoveDailySettlementRow(DailySettlementRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                DailySettlementDataTable cln = ((DailySettlementDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new DailySettlementDataTable(); }
            internal void InitVars() {
                this.columnDailySettlementID = base.Columns["DailySettlementID"];
                this.columnDailySettlementNumber = base.Columns["DailySettlementNumber"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnBranchNumber = base.Columns["BranchNumber"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnSendUserID = base.Columns["SendUserID"];
                this.columnSendUserName = base.Columns["SendUserName"];
                this.columnSendUserNumber = base.Columns["SendUserNumber"];
                this.columnBeforeCassMoney = base.Columns["BeforeCassMoney"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnCash = base.Columns["Cash"];
                this.columnCoupon = base.Columns["Coupon"];
                this.columnCredit = base.Columns["Credit"];
                this.columnPoint = base.Columns["Point"];
                this.columnMemberCard = base.Columns["MemberCard"];
                this.columnWeiXin = base.Columns["WeiXin"];
                this.columnZhiFuBao = base.Columns["ZhiFuBao"];
                this.columnMoLing = base.Columns["MoLing"];
                this.columnTotal = base.Columns["Total"];
                this.columnDownMoney = base.Columns["DownMoney"];
                this.columnUpMoney = base.Columns["UpMoney"];
                this.columnDailySettlementAmount = base.Columns["DailySettlementAmount"];
            }
            private void InitClass() {
                this.columnDailySettlementID = new global::System.Data.DataColumn("DailySettlementID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailySettlementID);
                this.columnDailySettlementNumber = new global::System.Data.DataColumn("DailySettlementNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailySettlementNumber);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnBranchNumber = new global::System.Data.DataColumn("BranchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNumber);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnSendUserID = new global::System.Data.DataColumn("SendUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendUserID);
                this.columnSendUserName = new global::System.Data.DataColumn("SendUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendUserName);
                this.columnSendUserNumber = new global::System.Data.DataColumn("SendUserNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendUserNumber);
                this.columnBeforeCassMoney = new global::System.Data.DataColumn("BeforeCassMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCassMoney);
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDate);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDate);
                this.columnCash = new global::System.Data.DataColumn("Cash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCash);
                this.columnCoupon = new global::System.Data.DataColumn("Coupon", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoupon);
                this.columnCredit = new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnPoint = new global::System.Data.DataColumn("Point", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoint);
                this.columnMemberCard = new global::System.Data.DataColumn("MemberCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberCard);
                this.columnWeiXin = new global::System.Data.DataColumn("WeiXin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeiXin);
                this.columnZhiFuBao = new global::System.Data.DataColumn("ZhiFuBao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhiFuBao);
                this.columnMoLing = new global::System.Data.DataColumn("MoLing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoLing);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnDownMoney = new global::System.Data.DataColumn("DownMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownMoney);
                this.columnUpMoney = new global::System.Data.DataColumn("UpMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpMoney);
                this.columnDailySettlementAmount = new global::System.Data.DataColumn("DailySettlementAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailySettlementAmount);
                this.columnCash.DefaultValue = ((decimal)(0m));
                this.columnCoupon.DefaultValue = ((decimal)(0m));
                this.columnCredit.DefaultValue = ((decimal)(0m));
                this.columnPoint.DefaultValue = ((decimal)(0m));
                this.columnMemberCard.DefaultValue = ((decimal)(0m));
                this.columnWeiXin.DefaultValue = ((decimal)(0m));
                this.columnZhiFuBao.DefaultValue = ((decimal)(0m));
                this.columnMoLing.DefaultValue = ((decimal)(0m));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DailySettlementRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DailySettlementRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new DailySettlementDataSet(), "DailySettlementDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BranchInComeDataTable : global::System.Data.TypedTableBase<BranchInComeRow> {
            private global::System.Data.DataColumn columnFromDate;
            private global::System.Data.DataColumn columnToDate;
            private global::System.Data.DataColumn columnAmount_Cash;
            private global::System.Data.DataColumn columnAmount_Coupon;
            private global::System.Data.DataColumn columnAmount_Credit;
            private global::System.Data.DataColumn columnAmount_Point;
            private global::System.Data.DataColumn columnAmount_MemberCard;
            private global::System.Data.DataColumn columnAmount_WeiXin;
            private global::System.Data.DataColumn columnAmount_ZhiFuBao;
            private global::System.Data.DataColumn columnAmount_MoLing;
            public BranchInComeDataTable() {
                this.TableName = "BranchInCome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected BranchInComeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn FromDateColumn { get { return this.columnFromDate; } }
            public global::System.Data.DataColumn ToDateColumn { get { return this.columnToDate; } }
            public global::System.Data.DataColumn Amount_CashColumn { get { return this.columnAmount_Cash; } }
            public global::System.Data.DataColumn Amount_CouponColumn { get { return this.columnAmount_Coupon; } }
            public global::System.Data.DataColumn Amount_CreditColumn { get { return this.columnAmount_Credit; } }
            public global::System.Data.DataColumn Amount_PointColumn { get { return this.columnAmount_Point; } }
            public global::System.Data.DataColumn Amount_MemberCardColumn { get { return this.columnAmount_MemberCard; } }
            public global::System.Data.DataColumn Amount_WeiXinColumn { get { return this.columnAmount_WeiXin; } }
            public global::System.Data.DataColumn Amount_ZhiFuBaoColumn { get { return this.columnAmount_ZhiFuBao; } }
            public global::System.Data.DataColumn Amount_MoLingColumn { get { return this.columnAmount_MoLing; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BranchInComeRow this[int index] { get { return ((BranchInComeRow)(this.Rows[index])); } }
            public void AddBranchInComeRow(BranchInComeRow row) { this.Rows.Add(row); }
            public BranchInComeRow NewBranchInComeRow() { return ((BranchInComeRow)(this.NewRow())); }
            public void RemoveBranchInComeRow(BranchInComeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                BranchInComeDataTable cln = ((BranchInComeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new BranchInComeDataTable(); }
            internal void InitVars() {
                this.columnFromDate = base.Columns["FromDate"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnAmount_Cash = base.Columns["Amount_Cash"];
                this.columnAmount_Coupon = base.Columns["Amount_Coupon"];
                this.columnAmount_Credit = base.Columns["Amount_Credit"];
                this.columnAmount_Point = base.Columns["Amount_Point"];
                this.columnAmount_MemberCard = base.Columns["Amount_MemberCard"];
                this.columnAmount_WeiXin = base.Columns["Amount_WeiXin"];
                this.columnAmount_ZhiFuBao = base.Columns["Amount_ZhiFuBao"];
                this.columnAmount_MoLing = base.Columns["Amount_MoLing"];
            }
            private void InitClass() {
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDate);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDate);
                this.columnAmount_Cash = new global::System.Data.DataColumn("Amount_Cash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Cash);
                this.columnAmount_Coupon = new global::System.Data.DataColumn("Amount_Coupon", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Coupon);
                this.columnAmount_Credit = new global::System.Data.DataColumn("Amount_Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Credit);
                this.columnAmount_Point = new global::System.Data.DataColumn("Amount_Point", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Point);
                this.columnAmount_MemberCard = new global::System.Data.DataColumn("Amount_MemberCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_MemberCard);
                this.columnAmount_WeiXin = new global::System.Data.DataColumn("Amount_WeiXin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_WeiXin);
                this.columnAmount_ZhiFuBao = new global::System.Data.DataColumn("Amount_ZhiFuBao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_ZhiFuBao);
                this.columnAmount_MoLing = new global::System.Data.DataColumn("Amount_MoLing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_MoLing);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BranchInComeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(BranchInComeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new DailySettlementDataSet(), "BranchInComeDataTable", xs); }
        }

        public partial class DailySettlementRow : global::System.Data.DataRow {
            private DailySettlementDataTable tableDailySettlement;
            internal DailySettlementRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDailySettlement = ((DailySettlementDataTable)(this.Table)); }
            public global::System.Guid DailySettlementID {
                get {
                    try { return ((global::System.Guid)(this[this.tableDailySettlement.DailySettlementIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DailySettlementID\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.DailySettlementIDColumn] = value; }
            }
            public string DailySettlementNumber {
                get {
                    try { return ((string)(this[this.tableDailySettlement.DailySettlementNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DailySettlementNumber\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.DailySettlementNumberColumn] = value; }
            }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableDailySettlement.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.BranchIDColumn] = value; }
            }
            public string BranchName {
                get {
                    try { return ((string)(this[this.tableDailySettlement.BranchNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.BranchNameColumn] = value; }
            }
            public string BranchNumber {
                get {
                    try { return ((string)(this[this.tableDailySettlement.BranchNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchNumber\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.BranchNumberColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableDailySettlement.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.CreatedDateColumn] = value; }
            }
            public global::System.Guid SendUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableDailySettlement.SendUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SendUserID\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.SendUserIDColumn] = value; }
            }
            public string SendUserName {
                get {
                    try { return ((string)(this[this.tableDailySettlement.SendUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SendUserName\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.SendUserNameColumn] = value; }
            }
            public string SendUserNumber {
                get {
                    try { return ((string)(this[this.tableDailySettlement.SendUserNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SendUserNumber\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.SendUserNumberColumn] = value; }
            }
            public decimal BeforeCassMoney {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.BeforeCassMoneyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BeforeCassMoney\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.BeforeCassMoneyColumn] = value; }
            }
            public global::System.DateTime FromDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableDailySettlement.FromDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FromDate\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.FromDateColumn] = value; }
            }
            public global::System.DateTime ToDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableDailySettlement.ToDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ToDate\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.ToDateColumn] = value; }
            }
            public decimal Cash {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.CashColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Cash\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.CashColumn] = value; }
            }
            public decimal Coupon {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.CouponColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Coupon\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.CouponColumn] = value; }
            }
            public decimal Credit {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.CreditColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Credit\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.CreditColumn] = value; }
            }
            public decimal Point {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.PointColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Point\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.PointColumn] = value; }
            }
            public decimal MemberCard {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.MemberCardColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MemberCard\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.MemberCardColumn] = value; }
            }
            public decimal WeiXin {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.WeiXinColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WeiXin\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.WeiXinColumn] = value; }
            }
            public decimal ZhiFuBao {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.ZhiFuBaoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ZhiFuBao\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.ZhiFuBaoColumn] = value; }
            }
            public decimal MoLing {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.MoLingColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MoLing\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.MoLingColumn] = value; }
            }
            public decimal Total {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.TotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.TotalColumn] = value; }
            }
            public decimal DownMoney {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.DownMoneyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DownMoney\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.DownMoneyColumn] = value; }
            }
            public decimal UpMoney {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.UpMoneyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UpMoney\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.UpMoneyColumn] = value; }
            }
            public decimal DailySettlementAmount {
                get {
                    try { return ((decimal)(this[this.tableDailySettlement.DailySettlementAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DailySettlementAmount\' in table \'DailySettlement\' is DBNull.", e); }
                }
                set { this[this.tableDailySettlement.DailySettlementAmountColumn] = value; }
            }
            public bool IsDailySettlementIDNull() { return this.IsNull(this.tableDailySettlement.DailySettlementIDColumn); }
            public void SetDailySettlementIDNull() { this[this.tableDailySettlement.DailySettlementIDColumn] = global::System.Convert.DBNull; }
            public bool IsDailySettlementNumberNull() { return this.IsNull(this.tableDailySettlement.DailySettlementNumberColumn); }
            public void SetDailySettlementNumberNull() { this[this.tableDailySettlement.DailySettlementNumberColumn] = global::System.Convert.DBNull; }
            public bool IsBranchIDNull() { return this.IsNull(this.tableDailySettlement.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableDailySettlement.BranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNameNull() { return this.IsNull(this.tableDailySettlement.BranchNameColumn); }
            public void SetBranchNameNull() { this[this.tableDailySettlement.BranchNameColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNumberNull() { return this.IsNull(this.tableDailySettlement.BranchNumberColumn); }
            public void SetBranchNumberNull() { this[this.tableDailySettlement.BranchNumberColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedDateNull() { return this.IsNull(this.tableDailySettlement.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[this.tableDailySettlement.CreatedDateColumn] = global::System.Convert.DBNull; }
            public bool IsSendUserIDNull() { return this.IsNull(this.tableDailySettlement.SendUserIDColumn); }
            public void SetSendUserIDNull() { this[this.tableDailySettlement.SendUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsSendUserNameNull() { return this.IsNull(this.tableDailySettlement.SendUserNameColumn); }
            public void SetSendUserNameNull() { this[this.tableDailySettlement.SendUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsSendUserNumberNull() { return this.IsNull(this.tableDailySettlement.SendUserNumberColumn); }
            public void SetSendUserNumberNull() { this[this.tableDailySettlement.SendUserNumberColumn] = global::System.Convert.DBNull; }
            public bool IsBeforeCassMoneyNull() { return this.IsNull(this.tableDailySettlement.BeforeCassMoneyColumn); }
            public void SetBeforeCassMoneyNull() { this[this.tableDailySettlement.BeforeCassMoneyColumn] = global::System.Convert.DBNull; }
            public bool IsFromDateNull() { return this.IsNull(this.tableDailySettlement.FromDateColumn); }
            public void SetFromDateNull() { this[this.tableDailySettlement.FromDateColumn] = global::System.Convert.DBNull; }
            public bool IsToDateNull() { return this.IsNull(this.tableDailySettlement.ToDateColumn); }
            public void SetToDateNull() { this[this.tableDailySettlement.ToDateColumn] = global::System.Convert.DBNull; }
            public bool IsCashNull() { return this.IsNull(this.tableDailySettlement.CashColumn); }
            public void SetCashNull() { this[this.tableDailySettlement.CashColumn] = global::System.Convert.DBNull; }
            public bool IsCouponNull() { return this.IsNull(this.tableDailySettlement.CouponColumn); }
            public void SetCouponNull() { this[this.tableDailySettlement.CouponColumn] = global::System.Convert.DBNull; }
            public bool IsCreditNull() { return this.IsNull(this.tableDailySettlement.CreditColumn); }
            public void SetCreditNull() { this[this.tableDailySettlement.CreditColumn] = global::System.Convert.DBNull; }
            public bool IsPointNull() { return this.IsNull(this.tableDailySettlement.PointColumn); }
            public void SetPointNull() { this[this.tableDailySettlement.PointColumn] = global::System.Convert.DBNull; }
            public bool IsMemberCardNull() { return this.IsNull(this.tableDailySettlement.MemberCardColumn); }
            public void SetMemberCardNull() { this[this.tableDailySettlement.MemberCardColumn] = global::System.Convert.DBNull; }
            public bool IsWeiXinNull() { return this.IsNull(this.tableDailySettlement.WeiXinColumn); }
            public void SetWeiXinNull() { this[this.tableDailySettlement.WeiXinColumn] = global::System.Convert.DBNull; }
            public bool IsZhiFuBaoNull() { return this.IsNull(this.tableDailySettlement.ZhiFuBaoColumn); }
            public void SetZhiFuBaoNull() { this[this.tableDailySettlement.ZhiFuBaoColumn] = global::System.Convert.DBNull; }
            public bool IsMoLingNull() { return this.IsNull(this.tableDailySettlement.MoLingColumn); }
            public void SetMoLingNull() { this[this.tableDailySettlement.MoLingColumn] = global::System.Convert.DBNull; }
            public bool IsTotalNull() { return this.IsNull(this.tableDailySettlement.TotalColumn); }
            public void SetTotalNull() { this[this.tableDailySettlement.TotalColumn] = global::System.Convert.DBNull; }
            public bool IsDownMoneyNull() { return this.IsNull(this.tableDailySettlement.DownMoneyColumn); }
            public void SetDownMoneyNull() { this[this.tableDailySettlement.DownMoneyColumn] = global::System.Convert.DBNull; }
            public bool IsUpMoneyNull() { return this.IsNull(this.tableDailySettlement.UpMoneyColumn); }
            public void SetUpMoneyNull() { this[this.tableDailySettlement.UpMoneyColumn] = global::System.Convert.DBNull; }
            public bool IsDailySettlementAmountNull() { return this.IsNull(this.tableDailySettlement.DailySettlementAmountColumn); }
            public void SetDailySettlementAmountNull() { this[this.tableDailySettlement.DailySettlementAmountColumn] = global::System.Convert.DBNull; }
        }

        public partial class BranchInComeRow : global::System.Data.DataRow {
            private BranchInComeDataTable tableBranchInCome;
            internal BranchInComeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableBranchInCome = ((BranchInComeDataTable)(this.Table)); }
            public global::System.DateTime FromDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableBranchInCome.FromDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FromDate\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.FromDateColumn] = value; }
            }
            public global::System.DateTime ToDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableBranchInCome.ToDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ToDate\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.ToDateColumn] = value; }
            }
            public decimal Amount_Cash {
                get {
                    try { return ((decimal)(this[this.tableBranchInCome.Amount_CashColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_Cash\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.Amount_CashColumn] = value; }
            }
            public decimal Amount_Coupon {
                get {
                    try { return ((decimal)(this[this.tableBranchInCome.Amount_CouponColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_Coupon\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.Amount_CouponColumn] = value; }
            }
            public decimal Amount_Credit {
                get {
                    try { return ((decimal)(this[this.tableBranchInCome.Amount_CreditColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_Credit\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.Amount_CreditColumn] = value; }
            }
            public decimal Amount_Point {
                get {
                    try { return ((decimal)(this[this.tableBranchInCome.Amount_PointColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_Point\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.Amount_PointColumn] = value; }
            }
            public decimal Amount_MemberCard {
                get {
                    try { return ((decimal)(this[this.tableBranchInCome.Amount_MemberCardColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_MemberCard\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.Amount_MemberCardColumn] = value; }
            }
            public decimal Amount_WeiXin {
                get {
                    try { return ((decimal)(this[this.tableBranchInCome.Amount_WeiXinColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_WeiXin\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.Amount_WeiXinColumn] = value; }
            }
            public decimal Amount_ZhiFuBao {
                get {
                    try { return ((decimal)(this[this.tableBranchInCome.Amount_ZhiFuBaoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_ZhiFuBao\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.Amount_ZhiFuBaoColumn] = value; }
            }
            public decimal Amount_MoLing {
                get {
                    try { return ((decimal)(this[this.tableBranchInCome.Amount_MoLingColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount_MoLing\' in table \'BranchInCome\' is DBNull.", e); }
                }
                set { this[this.tableBranchInCome.Amount_MoLingColumn] = value; }
            }
            public bool IsFromDateNull() { return this.IsNull(this.tableBranchInCome.FromDateColumn); }
            public void SetFromDateNull() { this[this.tableBranchInCome.FromDateColumn] = global::System.Convert.DBNull; }
            public bool IsToDateNull() { return this.IsNull(this.tableBranchInCome.ToDateColumn); }
            public void SetToDateNull() { this[this.tableBranchInCome.ToDateColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_CashNull() { return this.IsNull(this.tableBranchInCome.Amount_CashColumn); }
            public void SetAmount_CashNull() { this[this.tableBranchInCome.Amount_CashColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_CouponNull() { return this.IsNull(this.tableBranchInCome.Amount_CouponColumn); }
            public void SetAmount_CouponNull() { this[this.tableBranchInCome.Amount_CouponColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_CreditNull() { return this.IsNull(this.tableBranchInCome.Amount_CreditColumn); }
            public void SetAmount_CreditNull() { this[this.tableBranchInCome.Amount_CreditColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_PointNull() { return this.IsNull(this.tableBranchInCome.Amount_PointColumn); }
            public void SetAmount_PointNull() { this[this.tableBranchInCome.Amount_PointColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_MemberCardNull() { return this.IsNull(this.tableBranchInCome.Amount_MemberCardColumn); }
            public void SetAmount_MemberCardNull() { this[this.tableBranchInCome.Amount_MemberCardColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_WeiXinNull() { return this.IsNull(this.tableBranchInCome.Amount_WeiXinColumn); }
            public void SetAmount_WeiXinNull() { this[this.tableBranchInCome.Amount_WeiXinColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_ZhiFuBaoNull() { return this.IsNull(this.tableBranchInCome.Amount_ZhiFuBaoColumn); }
            public void SetAmount_ZhiFuBaoNull() { this[this.tableBranchInCome.Amount_ZhiFuBaoColumn] = global::System.Convert.DBNull; }
            public bool IsAmount_MoLingNull() { return this.IsNull(this.tableBranchInCome.Amount_MoLingColumn); }
            public void SetAmount_MoLingNull() { this[this.tableBranchInCome.Amount_MoLingColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
