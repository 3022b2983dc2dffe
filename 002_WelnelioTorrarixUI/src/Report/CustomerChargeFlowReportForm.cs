/*
 * Shows a customer's receivable statement for a date range and turns it into a printable
 * running-balance ledger. Search requires a customer, reads the dates, and fills three typed
 * tables of CustomerChargeFlowDataSet from SalesReceiptServiceClient, and the grid shows the
 * charge-flow rows with their detail levels. Search keeps the period and the customer in fields
 * that later calls reuse, so Print works on whatever the last completed Search loaded. Print calls
 * SetPrintDT, which asks SalesDeliveryServiceClient for the debt before the period start. It then
 * walks the charge-flow rows and appends one print row per detail line, tax, extra charge or
 * payment, carrying the balance forward.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;

using Welnelio.Torrarix.DataEntity;
using System.ServiceModel;
using Welnelio.Torrarix.UI.Sales.SalesDeliveryWS;
using Welnelio.Torrarix.UI.Accounting.SalesReceiptWS;
using Welnelio.Torrarix.UI.Permission;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 客户应收对账单
    /// </summary>
    public partial class CustomerChargeFlowReportForm : Main.ListForm
    {
        /// <summary>
        /// Declared here; InitializeComponent creates it and makes it the grid's data source, and
        /// Search later points its DataSource at the filled CustomerChargeFlow table.
        /// </summary>
        private BindingSource _CustomerChargeFlowBindingSource;

        /// <summary>
        /// Both start at DateTime.MinValue. Search overwrites each one only when its date box has a
        /// value, so an empty box keeps the date from the previous search.
        /// </summary>
        private DateTime endTime = new DateTime();
        private DateTime startTime = new DateTime();
        // Customer of the last search, used for the opening balance.
        private int searchedCustomerID = 0;

        /// <summary>
        /// One dataset is reused across searches: Search clears and refills it, and SetPrintDT
        /// rebuilds its print table, so the grid and the printed report read the same instance.
        /// </summary>
        private CustomerChargeFlowDataSet _CustomerChargeFlowDS = new CustomerChargeFlowDataSet();

        public CustomerChargeFlowReportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent has already run through this(). The permission demand comes before
        /// the mode check, so if Demand throws, the base-class fields are never set. Only
        /// ListEditMode.Report is accepted, and it hands this form's grid and binding source to the
        /// ListForm base fields.
        /// </summary>
        public CustomerChargeFlowReportForm(ListEditMode listEditMode)
            : this()
        {            
            PrincipalPermissionEx pf = new PrincipalPermissionEx("ReportCenter", "CustomerChargeFlowReportForm");
            pf.Demand();

            _ListEditMode = listEditMode;
            if (_ListEditMode == ListEditMode.Report)
            {
                _ListGridControlEx = gridControlEx1;

                _ListBindingSource = _CustomerChargeFlowBindingSource;
            }
            else
            {
                throw new Exception("只能为Report值");
            }
        }

        private void CustomerChargeFlowReportForm_Load(object sender, EventArgs e)
        {
            _RefreshBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            // The default period is the current month. AddDays(1 - Day) steps back to the 1st; for
            // example, on the 17th it subtracts 16 days. The time of day from Now is kept, but
            // Search drops it with .Date.
            _FromDateEdit.EditValue = DateTime.Now.AddDays(1 - DateTime.Now.Day);
            // Starting from the 1st, adding a month and then subtracting a day gives the month's
            // last day; for example, the 1st of a 30-day month becomes the 30th.
            _ToDateEdit.EditValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).AddMonths(1).AddDays(-1);

            // Fills the customer list so the lookup has values before Search reads its EditValue.
            _CustomerLookUpEdit.DataBind();

            // Quantities get G0 formatting and the discount column gets P2. The single C2 item
            // below is shared by every money column, so changing its settings changes all eight of
            // them at once.
            RepositoryItemTextEdit ri0 = TextEditEx.RepositoryFormatBind(UtilityMode.G0FomatString);
            this.colQty.ColumnEdit = ri0;

            RepositoryItemTextEdit ri1 = TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);            
            this.colOtherCharge.ColumnEdit = ri1;
            this.colLineTotal.ColumnEdit = ri1;
            this.colReceiptAmount.ColumnEdit = ri1;            
            this.colDebtAmount.ColumnEdit = ri1;
            this.colUnitPrice.ColumnEdit = ri1;
            this.colValue.ColumnEdit = ri1;
            this.colLineTotal1.ColumnEdit = ri1;
            this.colTaxes.ColumnEdit = ri1;

            RepositoryItemTextEdit ri2 = TextEditEx.RepositoryFormatBind(UtilityMode.P2ForamtString);
            this.colDiscount.ColumnEdit = ri2;
        }

        protected override void Search()
        {
            Int32 customerID = 0;
            // EditValue + "" turns null into an empty string, so a null value and an empty value
            // both count as no customer. The search then stops with a warning and leaves the
            // previous results in the grid.
            if (_CustomerLookUpEdit.EditValue + "" != "")
            {
                customerID = Convert.ToInt32(_CustomerLookUpEdit.EditValue);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("要求提供客户", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (_FromDateEdit.EditValue + "" != "")
            {
                // Only the date part is kept, so the service receives midnight of each chosen day.
                this.startTime = _FromDateEdit.DateTime.Date;
            }

            if (_ToDateEdit.EditValue + "" != "")
            {
                this.endTime = _ToDateEdit.DateTime.Date;
            }

            if (_CustomerLookUpEdit.EditValue + "" != "")
            {
                customerID = Convert.ToInt32(_CustomerLookUpEdit.EditValue);
            }
            // Stored so that GetCustomerDebt uses the same customer as the loaded rows, even if
            // the lookup is changed afterwards.
            this.searchedCustomerID = customerID;

            // Clear followed by AcceptChanges leaves every table empty, with no pending changes,
            // before the new rows are merged in.
            _CustomerChargeFlowDS.Clear();
            _CustomerChargeFlowDS.AcceptChanges();

            // The three queries share one client and the same customer and period, and the using
            // block disposes the client after the last call. The grid's detail levels read
            // SalesDeliveryDetail and ExtraCharge through the dataset relations named in the
            // designer.
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                DataTable dtCustomerChargeFlow = client.GetCustomerChargeFlow(customerID, startTime, endTime);
                _CustomerChargeFlowDS.CustomerChargeFlow.Merge(dtCustomerChargeFlow);

                DataTable dtCustomerSalesDeliveryDetail = client.GetCustomerSalesDeliveryDetail(customerID, startTime, endTime);

                _CustomerChargeFlowDS.SalesDeliveryDetail.Merge(dtCustomerSalesDeliveryDetail);

                DataTable dtCustomerExtraCharge = client.GetCustomerSalesOrderExtraCharge(customerID, startTime, endTime);
                _CustomerChargeFlowDS.ExtraCharge.Merge(dtCustomerExtraCharge);

                // Rebinding after all three merges makes the fresh CustomerChargeFlow rows the
                // grid's main level.
                _CustomerChargeFlowBindingSource.DataSource = _CustomerChargeFlowDS.CustomerChargeFlow;
            }
        }

        /// <summary>
        /// Returns the customer's balance before the period. The service is asked for the debt flow
        /// ending at startTime from the last Search, and the first row's DebtAmount is used; no
        /// rows or a DBNull amount give 0.
        /// </summary>
        private decimal GetCustomerDebt()
        {
            decimal debt = 0;
            DateTime endTime = new DateTime();
            int _CustomerID = 0;

            // The local endTime is set to the report's start, not its end, so only debt that
            // precedes the period is counted.
            endTime = this.startTime;
            _CustomerID = this.searchedCustomerID;

            using (SalesDeliveryServiceClient client = new SalesDeliveryServiceClient())
            {
                DataTable dtDebt = client.GetCustomerDebtFlow(_CustomerID, Convert.ToDateTime("2016-1-1"), endTime);
                if (dtDebt.Rows.Count > 0)
                {
                    debt = (dtDebt.Rows[0]["DebtAmount"] == DBNull.Value) ? 0 : Convert.ToDecimal(dtDebt.Rows[0]["DebtAmount"]);
                }
            }

            return debt;
        }

        /// <summary>
        /// Rebuilds PrintCustomerChargeFlow as a running ledger. preBalance starts at the opening
        /// debt, and every appended row stores the balance after its own amount in UnPayAmount, so
        /// the row order of CustomerChargeFlow decides the order of the running totals.
        /// </summary>
        private void SetPrintDT()
        {
            _CustomerChargeFlowDS.PrintCustomerChargeFlow.Clear();
            _CustomerChargeFlowDS.PrintCustomerChargeFlow.AcceptChanges();


            DateTime startDT = this.startTime;
            
            ///我们自己添加一条期初记录
            decimal preBalance = GetCustomerDebt();
            // The opening row is dated at the period start and carries the prior debt as its
            // balance.
            CustomerChargeFlowDataSet.PrintCustomerChargeFlowRow prow = _CustomerChargeFlowDS.PrintCustomerChargeFlow.NewPrintCustomerChargeFlowRow();
            prow.OrderDate = startDT;
            prow.UnPayAmount = preBalance;
            prow.GoodsName = "上期结欠";
            prow.OperationType = "上期结欠";
            _CustomerChargeFlowDS.PrintCustomerChargeFlow.AddPrintCustomerChargeFlowRow(prow);

            decimal taxes = 0;
            decimal extraCharge = 0;
            // Rows whose OperationType matches none of the cases below add nothing to the ledger.
            foreach (CustomerChargeFlowDataSet.CustomerChargeFlowRow modelRow in _CustomerChargeFlowDS.CustomerChargeFlow)
            {
                string opetype = modelRow["OperationType"].ToString();

                switch (opetype)
                {
                    case "销售发货单":
                    case "销售退货单":
                        // For each delivery or return, the loop scans every detail row and keeps
                        // those whose SalesDeliveryNumber equals the document's OrderNumber,
                        // writing one print row per matching line. For example, an opening balance
                        // of 1000 and a delivery line totalling 500 give a balance of 1500; the
                        // same line on a return would give 500.
                        foreach (CustomerChargeFlowDataSet.SalesDeliveryDetailRow dtlRow in _CustomerChargeFlowDS.SalesDeliveryDetail)
                        {
                            if (modelRow.OrderNumber == dtlRow.SalesDeliveryNumber)
                            {
                                prow = _CustomerChargeFlowDS.PrintCustomerChargeFlow.NewPrintCustomerChargeFlowRow();
                                prow.OrderDate = modelRow.OrderDate;
                                prow.OrderNumber = modelRow.IsOrderNumberNull() ? "" : modelRow.OrderNumber;
                                prow.OperationType = modelRow.OperationType;
                                prow.GoodsName = dtlRow.IsGoodsNameNull() ? "" : dtlRow.GoodsName;
                                prow.ColorName = dtlRow.IsColorNameNull() ? "" : dtlRow.ColorName;
                                prow.RollQty = dtlRow.IsRollQtyNull() ? 0 : dtlRow.RollQty;
                                prow.UnitName = dtlRow.IsUnitNameNull() ? "" : dtlRow.UnitName;
                                prow.Qty = dtlRow.IsQtyNull() ? 0 : dtlRow.Qty;
                                prow.UnitPrice = dtlRow.IsUnitPriceNull() ? 0 : dtlRow.UnitPrice;
                                prow.SubTotal = dtlRow.IsLineTotalNull() ? 0 : dtlRow.LineTotal;
                                prow.Remark = dtlRow.IsRemarkNull() ? "" : dtlRow.Remark;

                                // Only the delivery type adds here; the other case that reaches
                                // this code, the return, subtracts.
                                if (opetype == "销售发货单")
                                    preBalance += prow.SubTotal;
                                else
                                    preBalance -= prow.SubTotal;

                                prow.UnPayAmount = preBalance;
                                _CustomerChargeFlowDS.PrintCustomerChargeFlow.AddPrintCustomerChargeFlowRow(prow);
                            }
                        }

                        // Taxes are read once per document, after all of its detail lines; a
                        // delivery adds them and a return subtracts them. Continuing the example, a
                        // tax of 50 brings the balance to 1550.
                        taxes = modelRow.IsTaxesNull() ? 0 : modelRow.Taxes;

                        if (taxes != 0)
                        {
                            prow = _CustomerChargeFlowDS.PrintCustomerChargeFlow.NewPrintCustomerChargeFlowRow();
                            prow.OrderDate = modelRow.OrderDate;
                            prow.OrderNumber = modelRow.IsOrderNumberNull() ? "" : modelRow.OrderNumber;
                            prow.OperationType = modelRow.OperationType;
                            prow.SubTotal = taxes;
                            if (opetype == "销售发货单")
                                preBalance += taxes;
                            else
                                preBalance -= taxes;
                            prow.UnPayAmount = preBalance;

                            prow.Remark = "税金";


                            _CustomerChargeFlowDS.PrintCustomerChargeFlow.AddPrintCustomerChargeFlowRow(prow);
                        }
                        break;
                    // A sales order contributes only its OtherCharge, recorded as
                    // ExtraChargeAmount. A null or zero charge adds no row; any other value is
                    // added to the balance.
                    case "销售订单":
                        if (modelRow.IsOtherChargeNull())
                        {
                            extraCharge = 0;
                        }
                        else
                        {
                            extraCharge = modelRow.OtherCharge;
                        }

                        if (extraCharge != 0)
                        {
                            prow = _CustomerChargeFlowDS.PrintCustomerChargeFlow.NewPrintCustomerChargeFlowRow();
                            prow.OrderDate = modelRow.OrderDate;
                            prow.OrderNumber = modelRow.IsOrderNumberNull() ? "" : modelRow.OrderNumber;
                            prow.OperationType = modelRow.OperationType;
                            prow.ExtraChargeAmount = extraCharge;
                            prow.Remark = modelRow.IsRemarkNull() ? "" : modelRow.Remark;
                            preBalance += extraCharge;
                            prow.UnPayAmount = preBalance;
                            _CustomerChargeFlowDS.PrintCustomerChargeFlow.AddPrintCustomerChargeFlowRow(prow);
                        }
                        break;
                    // Receipts, deposits and deposit receipts all follow the same pattern.
                    // ReceiptAmount, with null treated as 0, is recorded as PayAmount and
                    // subtracted from the balance, and a zero amount adds no row. For example, a
                    // balance of 1550 and a receipt of 550 leave 1000.
                    case "销售收款单":
                        decimal paymentAmount;
                        if (modelRow.IsReceiptAmountNull())
                        {
                            paymentAmount = 0;
                        }
                        else
                        {
                            paymentAmount = modelRow.ReceiptAmount;
                        }

                        if (paymentAmount != 0)
                        {
                            prow = _CustomerChargeFlowDS.PrintCustomerChargeFlow.NewPrintCustomerChargeFlowRow();
                            prow.OrderDate = modelRow.OrderDate;
                            prow.OrderNumber = modelRow.IsOrderNumberNull() ? "" : modelRow.OrderNumber;
                            prow.OperationType = modelRow.OperationType;
                            prow.PayAmount = paymentAmount;
                            preBalance -= paymentAmount;
                            prow.UnPayAmount = preBalance;
                            prow.Remark = modelRow.IsRemarkNull() ? "" : modelRow.Remark;
                            _CustomerChargeFlowDS.PrintCustomerChargeFlow.AddPrintCustomerChargeFlowRow(prow);
                        }
                        
                        break;
                    case "销售定金":
                         decimal depositAmount;
                        if (modelRow.IsReceiptAmountNull())
                        {
                            depositAmount = 0;
                        }
                        else
                        {
                            depositAmount = modelRow.ReceiptAmount;
                        }

                        if (depositAmount != 0)
                        {
                            prow = _CustomerChargeFlowDS.PrintCustomerChargeFlow.NewPrintCustomerChargeFlowRow();
                            prow.OrderDate = modelRow.OrderDate;
                            prow.OrderNumber = modelRow.IsOrderNumberNull() ? "" : modelRow.OrderNumber;
                            prow.OperationType = modelRow.OperationType;
                            prow.PayAmount = depositAmount;
                            preBalance -= depositAmount;
                            prow.UnPayAmount = preBalance;
                            prow.Remark = modelRow.IsRemarkNull() ? "" : modelRow.Remark;
                            _CustomerChargeFlowDS.PrintCustomerChargeFlow.AddPrintCustomerChargeFlowRow(prow);
                        }
                        break;
                    case "定金收款":
                        decimal depositPayAmount;
                        if (modelRow.IsReceiptAmountNull())
                        {
                            depositPayAmount = 0;
                        }
                        else
                        {
                            depositPayAmount = modelRow.ReceiptAmount;
                        }

                        if (depositPayAmount != 0)
                        {
                            prow = _CustomerChargeFlowDS.PrintCustomerChargeFlow.NewPrintCustomerChargeFlowRow();
                            prow.OrderDate = modelRow.OrderDate;
                            prow.OrderNumber = modelRow.IsOrderNumberNull() ? "" : modelRow.OrderNumber;
                            prow.OperationType = modelRow.OperationType;
                            prow.PayAmount = depositPayAmount;
                            preBalance -= depositPayAmount;
                            prow.UnPayAmount = preBalance;
                            prow.Remark = modelRow.IsRemarkNull() ? "" : modelRow.Remark;
                            _CustomerChargeFlowDS.PrintCustomerChargeFlow.AddPrintCustomerChargeFlowRow(prow);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The print table is rebuilt on every call, so it reflects the last Search. The report
        /// receives the whole dataset together with the stored start and end dates.
        /// </summary>
        protected override void Print()
        {
            SetPrintDT();

            Welnelio.Torrarix.Report.Sales.SalesReportPrint print = new Welnelio.Torrarix.Report.Sales.SalesReportPrint();

            print.PrintSalesReceivableFlow(_CustomerChargeFlowDS, this.startTime, this.endTime);
        }

    }
}
