#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportDataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        private ReportDataTable tableReport;
        private DeliverBarCodeDataTable tableDeliverBarCode;
        private SalesSammaryDataTable tableSalesSammary;
        public ReportDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ReportDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReportDataTable Report { get { return this.tableReport; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliverBarCodeDataTable DeliverBarCode { get { return this.tableDeliverBarCode; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesSammaryDataTable SalesSammary { get { return this.tableSalesSammary; } }
        public override global::System.Data.DataSet Clone() {
            ReportDataSet cln = ((ReportDataSet)(base.Clone()));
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
            this.tableReport = ((ReportDataTable)(base.Tables["Report"]));
            if ((initTable == true) && (this.tableReport != null)) { this.tableReport.InitVars(); }
            this.tableDeliverBarCode = ((DeliverBarCodeDataTable)(base.Tables["DeliverBarCode"]));
            if ((initTable == true) && (this.tableDeliverBarCode != null)) { this.tableDeliverBarCode.InitVars(); }
            this.tableSalesSammary = ((SalesSammaryDataTable)(base.Tables["SalesSammary"]));
            if ((initTable == true) && (this.tableSalesSammary != null)) { this.tableSalesSammary.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ReportDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReport = new ReportDataTable();
            base.Tables.Add(this.tableReport);
            this.tableDeliverBarCode = new DeliverBarCodeDataTable();
            base.Tables.Add(this.tableDeliverBarCode);
            this.tableSalesSammary = new SalesSammaryDataTable();
            base.Tables.Add(this.tableSalesSammary);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ReportDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReportDataTable : global::System.Data.TypedTableBase<ReportRow> {
            public ReportDataTable() {
                this.TableName = "Report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReportRow this[int index] { get { return ((ReportRow)(this.Rows[index])); } }
            public void AddReportRow(ReportRow row) { this.Rows.Add(row); }
            public ReportRow NewReportRow() { return ((ReportRow)(this.NewRow())); }
            public void RemoveReportRow(ReportRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReportDataTable cln = ((ReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReportDataSet(), "ReportDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliverBarCodeDataTable : global::System.Data.TypedTableBase<DeliverBarCodeRow> {
            public DeliverBarCodeDataTable() {
                this.TableName = "DeliverBarCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected DeliverBarCodeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DeliverBarCodeRow this[int index] { get { return ((DeliverBarCodeRow)(this.Rows[index])); } }
            public void AddDeliverBarCodeRow(DeliverBarCodeRow row) { this.Rows.Add(row); }
            public DeliverBarCodeRow NewDeliverBarCodeRow() { return ((DeliverBarCodeRow)(this.NewRow())); }
            public void RemoveDeliverBarCodeRow(DeliverBarCodeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                DeliverBarCodeDataTable cln = ((DeliverBarCodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new DeliverBarCodeDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DeliverBarCodeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DeliverBarCodeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReportDataSet(), "DeliverBarCodeDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesSammaryDataTable : global::System.Data.TypedTableBase<SalesSammaryRow> {
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnAmount_Cash;
            private global::System.Data.DataColumn columnAmount_Coupon;
            private global::System.Data.DataColumn columnAmount_MemberCard;
            private global::System.Data.DataColumn columnAmount_MoLing;
            private global::System.Data.DataColumn columnAmount_WeiXin;
            private global::System.Data.DataColumn columnAmount_ZhiFuBao;
            private global::System.Data.DataColumn columnCash;
            private global::System.Data.DataColumn columnCashReimburse;
            private global::System.Data.DataColumn columnCouponReimburse;
            private global::System.Data.DataColumn columnCredit;
            private global::System.Data.DataColumn columnCreditCardReimburse;
            private global::System.Data.DataColumn columnDebtAmount;
            private global::System.Data.DataColumn columnMemberCardReimburse;
            private global::System.Data.DataColumn columnOrderDate;
            private global::System.Data.DataColumn columnPresentedAmount;
            private global::System.Data.DataColumn columnRecharge_Amount;
            private global::System.Data.DataColumn columnRechargedAmount;
            private global::System.Data.DataColumn columnRechargedReturn_Cash;
            private global::System.Data.DataColumn columnRechargedReturn_Credit;
            private global::System.Data.DataColumn columnRecharged_Cash;
            private global::System.Data.DataColumn columnRecharged_Credit;
            private global::System.Data.DataColumn columnRecharged_WeiXin;
            private global::System.Data.DataColumn columnRecharged_ZhiFuBao;
            private global::System.Data.DataColumn columnReimburseAmount;
            private global::System.Data.DataColumn columnSubAmount;
            private global::System.Data.DataColumn columnSubTotal;
            public SalesSammaryDataTable() {
                this.TableName = "SalesSammary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesSammaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn Amount_CashColumn { get { return this.columnAmount_Cash; } }
            public global::System.Data.DataColumn Amount_CouponColumn { get { return this.columnAmount_Coupon; } }
            public global::System.Data.DataColumn Amount_MemberCardColumn { get { return this.columnAmount_MemberCard; } }
            public global::System.Data.DataColumn Amount_MoLingColumn { get { return this.columnAmount_MoLing; } }
            public global::System.Data.DataColumn Amount_WeiXinColumn { get { return this.columnAmount_WeiXin; } }
            public global::System.Data.DataColumn Amount_ZhiFuBaoColumn { get { return this.columnAmount_ZhiFuBao; } }
            public global::System.Data.DataColumn CashColumn { get { return this.columnCash; } }
            public global::System.Data.DataColumn CashReimburseColumn { get { return this.columnCashReimburse; } }
            public global::System.Data.DataColumn CouponReimburseColumn { get { return this.columnCouponReimburse; } }
            public global::System.Data.DataColumn CreditColumn { get { return this.columnCredit; } }
            public global::System.Data.DataColumn CreditCardReimburseColumn { get { return this.columnCreditCardReimburse; } }
            public global::System.Data.DataColumn DebtAmountColumn { get { return this.columnDebtAmount; } }
            public global::System.Data.DataColumn MemberCardReimburseColumn { get { return this.columnMemberCardReimburse; } }
            public global::System.Data.DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public global::System.Data.DataColumn PresentedAmountColumn { get { return this.columnPresentedAmount; } }
            public global::System.Data.DataColumn Recharge_AmountColumn { get { return this.columnRecharge_Amount; } }
            public global::System.Data.DataColumn RechargedAmountColumn { get { return this.columnRechargedAmount; } }
            public global::System.Data.DataColumn RechargedReturn_CashColumn { get { return this.columnRechargedReturn_Cash; } }
            public global::System.Data.DataColumn RechargedReturn_CreditColumn { get { return this.columnRechargedReturn_Credit; } }
            public global::System.Data.DataColumn Recharged_CashColumn { get { return this.columnRecharged_Cash; } }
            public global::System.Data.DataColumn Recharged_CreditColumn { get { return this.columnRecharged_Credit; } }
            public global::System.Data.DataColumn Recharged_WeiXinColumn { get { return this.columnRecharged_WeiXin; } }
            public global::System.Data.DataColumn Recharged_ZhiFuBaoColumn { get { return this.columnRecharged_ZhiFuBao; } }
            public global::System.Data.DataColumn ReimburseAmountColumn { get { return this.columnReimburseAmount; } }
            public global::System.Data.DataColumn SubAmountColumn { get { return this.columnSubAmount; } }
            public global::System.Data.DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesSammaryRow this[int index] { get { return ((SalesSammaryRow)(this.Rows[index])); } }
            public void AddSalesSammaryRow(SalesSammaryRow row) { this.Rows.Add(row); }
            public SalesSammaryRow NewSalesSammaryRow() { return ((SalesSammaryRow)(this.NewRow())); }
            public void RemoveSalesSammaryRow(SalesSammaryRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesSammaryDataTable cln = ((SalesSammaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesSammaryDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnAmount_Cash = base.Columns["Amount_Cash"];
                this.columnAmount_Coupon = base.Columns["Amount_Coupon"];
                this.columnAmount_MemberCard = base.Columns["Amount_MemberCard"];
                this.columnAmount_MoLing = base.Columns["Amount_MoLing"];
                this.columnAmount_WeiXin = base.Columns["Amount_WeiXin"];
                this.columnAmount_ZhiFuBao = base.Columns["Amount_ZhiFuBao"];
                this.columnCash = base.Columns["Cash"];
                this.columnCashReimburse = base.Columns["CashReimburse"];
                this.columnCouponReimburse = base.Columns["CouponReimburse"];
                this.columnCredit = base.Columns["Credit"];
                this.columnCreditCardReimburse = base.Columns["CreditCardReimburse"];
                this.columnDebtAmount = base.Columns["DebtAmount"];
                this.columnMemberCardReimburse = base.Columns["MemberCardReimburse"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnPresentedAmount = base.Columns["PresentedAmount"];
                this.columnRecharge_Amount = base.Columns["Recharge_Amount"];
                this.columnRechargedAmount = base.Columns["RechargedAmount"];
                this.columnRechargedReturn_Cash = base.Columns["RechargedReturn_Cash"];
                this.columnRechargedReturn_Credit = base.Columns["RechargedReturn_Credit"];
                this.columnRecharged_Cash = base.Columns["Recharged_Cash"];
                this.columnRecharged_Credit = base.Columns["Recharged_Credit"];
                this.columnRecharged_WeiXin = base.Columns["Recharged_WeiXin"];
                this.columnRecharged_ZhiFuBao = base.Columns["Recharged_ZhiFuBao"];
                this.columnReimburseAmount = base.Columns["ReimburseAmount"];
                this.columnSubAmount = base.Columns["SubAmount"];
                this.columnSubTotal = base.Columns["SubTotal"];
            }
            private void InitClass() {
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAmount_Cash = new global::System.Data.DataColumn("Amount_Cash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Cash);
                this.columnAmount_Coupon = new global::System.Data.DataColumn("Amount_Coupon", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_Coupon);
                this.columnAmount_MemberCard = new global::System.Data.DataColumn("Amount_MemberCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_MemberCard);
                this.columnAmount_MoLing = new global::System.Data.DataColumn("Amount_MoLing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_MoLing);
                this.columnAmount_WeiXin = new global::System.Data.DataColumn("Amount_WeiXin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_WeiXin);
                this.columnAmount_ZhiFuBao = new global::System.Data.DataColumn("Amount_ZhiFuBao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount_ZhiFuBao);
                this.columnCash = new global::System.Data.DataColumn("Cash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCash);
                this.columnCashReimburse = new global::System.Data.DataColumn("CashReimburse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashReimburse);
                this.columnCouponReimburse = new global::System.Data.DataColumn("CouponReimburse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCouponReimburse);
                this.columnCredit = new global::System.Data.DataColumn("Credit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnCreditCardReimburse = new global::System.Data.DataColumn("CreditCardReimburse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCardReimburse);
                this.columnDebtAmount = new global::System.Data.DataColumn("DebtAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebtAmount);
                this.columnMemberCardReimburse = new global::System.Data.DataColumn("MemberCardReimburse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberCardReimburse);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnPresentedAmount = new global::System.Data.DataColumn("PresentedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentedAmount);
                this.columnRecharge_Amount = new global::System.Data.DataColumn("Recharge_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecharge_Amount);
                this.columnRechargedAmount = new global::System.Data.DataColumn("RechargedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargedAmount);
                this.columnRechargedReturn_Cash = new global::System.Data.DataColumn("RechargedReturn_Cash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargedReturn_Cash);
                this.columnRechargedReturn_Credit = new global::System.Data.DataColumn("RechargedReturn_Credit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargedReturn_Credit);
                this.columnRecharged_Cash = new global::System.Data.DataColumn("Recharged_Cash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecharged_Cash);
                this.columnRecharged_Credit = new global::System.Data.DataColumn("Recharged_Credit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecharged_Credit);
                this.columnRecharged_WeiXin = new global::System.Data.DataColumn("Recharged_WeiXin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecharged_WeiXin);
                this.columnRecharged_ZhiFuBao = new global::System.Data.DataColumn("Recharged_ZhiFuBao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecharged_ZhiFuBao);
                this.columnReimburseAmount = new global::System.Data.DataColumn("ReimburseAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseAmount);
                this.columnSubAmount = new global::System.Data.DataColumn("SubAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubAmount);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesSammaryRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesSammaryRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReportDataSet(), "SalesSammaryDataTable", xs); }
        }

        public partial class ReportRow : global::System.Data.DataRow {
            private ReportDataTable tableReport;
            internal ReportRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReport = ((ReportDataTable)(this.Table)); }
        }

        public partial class DeliverBarCodeRow : global::System.Data.DataRow {
            private DeliverBarCodeDataTable tableDeliverBarCode;
            internal DeliverBarCodeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDeliverBarCode = ((DeliverBarCodeDataTable)(this.Table)); }
        }

        public partial class SalesSammaryRow : global::System.Data.DataRow {
            private SalesSammaryDataTable tableSalesSammary;
            internal SalesSammaryRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesSammary = ((SalesSammaryDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
