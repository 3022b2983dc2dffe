/*
 * Shows one supplier's payable statement for a date range as a grid and prints it with a running
 * balance. Search checks that a supplier is chosen, reads the dates and fetches three tables from
 * the purchase receiving service: the charge flow, the receiving detail lines and the order extra
 * charges. It merges them into scDS and binds the grid's main level to the flow table. Print calls
 * SetPrintDT, which rebuilds the print table from whatever scDS holds. That table opens with a
 * balance from GetSupplierDebt and then adds one row per posting, each carrying the updated
 * balance. Search stores beginTime, endTime and searchedSupplierID, and Print reads them, so
 * printing reflects the last search rather than the current editor values.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.Report.Purchase;
using Welnelio.Torrarix.Report;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Purchase;
using Welnelio.Torrarix.UI.Purchase.PurchaseReceivingWS;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.ControlEx;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.Torrarix.UI.Report
{
    public partial class SupplierChargeFlowForm : ListForm
    {
        /// <summary>
        /// One dataset serves the whole form and is reused across searches. It holds the three
        /// fetched tables, which the grid's detail levels reach through the dataset's relations,
        /// and also the print table built by SetPrintDT.
        /// </summary>
        SupplierChargeFlowDataSet scDS = new SupplierChargeFlowDataSet();
        public SupplierChargeFlowForm()
        {
            InitializeComponent();
        }
        public SupplierChargeFlowForm(ListEditMode listEditMode)
            : this()
        {
            // The permission check runs before the mode is stored.
            PrincipalPermissionEx ppx = new PrincipalPermissionEx("ReportCenter", "SupplierChargeFlowForm");
            ppx.Demand();
            _ListEditMode = listEditMode;
            // Only Report mode is accepted, and any other mode throws, so this form cannot be
            // opened as an editing list. In Report mode it hands its own grid and binding source
            // to the inherited list fields.
            if (_ListEditMode == ListEditMode.Report)
            {
                _ListGridControlEx = this.gridControlEx1;
                _ListBindingSource = this._SupplierChargeFlowBindingSource;
            }
            else
            {
                throw new Exception("只能为Report值");
            }
        }

        /// <summary>
        /// Both dates start at DateTime's default value and change only when a search finds a
        /// non-empty date box. An empty box keeps the value from the previous search.
        /// </summary>
        DateTime endTime = new DateTime();
        DateTime beginTime = new DateTime();
        // Supplier of the last search, used for the opening balance.
        int searchedSupplierID = 0;


        protected override void Search()
        {

            int? supplierID = new int?();
            // Appending "" turns a null EditValue into an empty string, so null and empty both
            // count as no supplier selected and stop the search with a warning.
            if ((_SupplierLookUpEdit.EditValue + "") != "")
            {
                supplierID = Convert.ToInt32(_SupplierLookUpEdit.EditValue);
            }

            else
            {
                XtraMessageBox.Show("要求提供供应商。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if ((_FromDateEdit.EditValue + "") != "")
            {
                beginTime=Convert.ToDateTime(_FromDateEdit.EditValue);
            }
           
            if ((_ToDateEdit.EditValue + "") != "")
            {
                endTime = Convert.ToDateTime(_ToDateEdit.EditValue);
            }
            if ((_ToDateEdit.EditValue + "") != "")
            {
                endTime = Convert.ToDateTime(_ToDateEdit.EditValue);
            }
            // The supplier is recorded only after validation. GetSupplierDebt then uses the
            // searched supplier even if the lookup is changed before printing.
            searchedSupplierID = (int)supplierID;

            // Clearing the whole dataset, print table included, keeps rows from an earlier search
            // from mixing with the new ones. AcceptChanges leaves the emptied tables with no
            // pending row states.
            scDS.Clear();
            scDS.AcceptChanges();

            using (PurchaseReceivingServiceClient client = new PurchaseReceivingServiceClient())
            {

                // All three calls use the same supplier and range, so the detail and extra-charge
                // rows line up with the flow rows that the grid relations link them to.
                DataTable dt= client.GetSupplierChargeFlow((int)supplierID, beginTime, endTime);
                scDS.SupplierChargeFlow.Merge(dt);
                DataTable dt1 = client.GetSupplierPurchaseReceivingDetail((int)supplierID, beginTime, endTime);
                scDS.PurchaseReceivingDetail.Merge(dt1);
                DataTable dt2 = client.GetSupplierPurchaseOrderExtraCharge((int)supplierID, beginTime, endTime);
                scDS.ExtraCharge.Merge(dt2);
                // The binding source is pointed at the filled flow table after all three merges,
                // so the grid's detail levels have their rows when the main rows appear.
                _SupplierChargeFlowBindingSource.DataSource = scDS.SupplierChargeFlow;
            }

        }

        private void SupplierChargeFlowForm_Load(object sender, EventArgs e)
        {
            // The range defaults to the whole current month: on the 17th, AddDays(-16) gives the
            // 1st at midnight, and adding one month then subtracting one second gives the end of
            // the month's last day.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
          
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            // The number editor is shared by the Qty column and the currency editor by seven
            // amount columns, so a change to either alters every column using it.
            _SupplierLookUpEdit.DataBind();
            RepositoryItemTextEdit riTextQty = TextEditEx.RepositoryFormatBind(UtilityMode.G0FomatString);
            colQty.ColumnEdit = riTextQty;
            RepositoryItemTextEdit riTextC2 = TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);
            colOtherCharge.ColumnEdit = riTextC2;
            colsubTotal.ColumnEdit = riTextC2;
            colReceiptAmount.ColumnEdit = riTextC2;
            colDebtAmount.ColumnEdit = riTextC2;
            colUnitPrice.ColumnEdit = riTextC2;
            colValue.ColumnEdit = riTextC2;
            colLineTotal1.ColumnEdit = riTextC2;
        }


        /// <summary>
        /// Returns the amount owed by the last searched supplier as of that search's From date,
        /// taken from the first row's DebtAmount; no rows or a null value give 0.
        /// </summary>
        private decimal GetSupplierDebt()
        {
            decimal result = 0;
            // Only the day part of the From date is used, so a time of day picked in the editor
            // does not shift the as-of point.
            DateTime asOfTime = beginTime.Date;
            int supplierID = searchedSupplierID;
            using (PurchaseReceivingServiceClient client = new PurchaseReceivingServiceClient())
            {
                // The service is asked for the flow from a fixed start date up to the as-of day,
                // and only the first row's DebtAmount is read.
                DataTable dt = client.GetSupplierNeedPaymentFlow((int)supplierID, Convert.ToDateTime("2016-1-1"), asOfTime);
                if(dt.Rows.Count>0)
                    result = dt.Rows[0]["DebtAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0]["DebtAmount"]);
            }
            

            return result;
        }

        private void SetPrintDT()
        {
            // The print table is emptied on every call, so printing twice does not append the
            // statement a second time.
            scDS.PrintSupplierChargeFlow.Clear();
            scDS.PrintSupplierChargeFlow.AcceptChanges();
          
            DateTime asOfTime = beginTime.Date;
            // The opening debt seeds the running balance that every later print row updates and
            // stores in UnPayAmount.
            decimal spUnPayAmount = GetSupplierDebt();
            // The opening row has only a date, a label and the balance; its date is the searched
            // From date's day part.
            SupplierChargeFlowDataSet.PrintSupplierChargeFlowRow pSpReceivableRow = scDS.PrintSupplierChargeFlow.NewPrintSupplierChargeFlowRow();
            pSpReceivableRow.OrderDate = asOfTime;
            pSpReceivableRow.UnPayAmount = spUnPayAmount;
            pSpReceivableRow.GoodsName = "上期结欠";
            pSpReceivableRow.OperationType = "上期结欠";
            scDS.PrintSupplierChargeFlow.AddPrintSupplierChargeFlowRow(pSpReceivableRow);

            decimal taxes = 0;
            decimal extraCharge = 0;
            // Rows are walked in the table's stored order, not the grid's sort, and the balance
            // accumulates in that order. An operation type matching no case adds no row and leaves
            // the balance unchanged.
            foreach (SupplierChargeFlowDataSet.SupplierChargeFlowRow spr in scDS.SupplierChargeFlow)
            {
                string type = spr["OperationType"].ToString();
                switch (type)
                {
                    case "采购入库单":
                    case "采购退货":
                        // Each detail line whose PurchaseReceivingNumber equals the flow row's
                        // OrderNumber becomes one print row. For example, with an opening balance
                        // of 1000, a 采购入库单 with lines of 200 and 300 prints balances 1200 and
                        // 1500. A 采购退货 line of 100 then prints 1400.
                        foreach (SupplierChargeFlowDataSet.PurchaseReceivingDetailRow prd in scDS.PurchaseReceivingDetail)
                        {
                            if (spr.OrderNumber == prd.PurchaseReceivingNumber)
                            {
                                pSpReceivableRow = scDS.PrintSupplierChargeFlow.NewPrintSupplierChargeFlowRow();
                                pSpReceivableRow.OrderDate = spr.OrderDate;
                                pSpReceivableRow.OrderNumber = spr.IsOrderNumberNull() ? "" : spr.OrderNumber;
                                pSpReceivableRow.OperationType = spr.OperationType;
                                pSpReceivableRow.GoodsName = prd.IsGoodsNameNull() ? "" : prd.GoodsName;
                                pSpReceivableRow.ColorName = prd.IsColorNameNull() ? "" : prd.ColorName;
                                pSpReceivableRow.RollQty =  prd.IsRollQtyNull() ? 0 : prd.RollQty ;
                                pSpReceivableRow.UnitName = prd.IsUnitNameNull() ? "" : prd.UnitName;
                                pSpReceivableRow.Qty =prd.IsQtyNull()? 0 : prd.Qty ;
                                pSpReceivableRow.UnitPrice = prd.IsUnitPriceNull() ? 0 : prd.UnitPrice;
                                pSpReceivableRow.SubTotal = prd.IsLineTotalNull() ? 0 : prd.LineTotal;
                                pSpReceivableRow.Remark = "";
                                // Only the two types handled here reach this test, so any type
                                // other than 采购入库单 is a return and subtracts.
                                if (type == "采购入库单")
                                    spUnPayAmount += pSpReceivableRow.SubTotal;
                                else
                                {
                                    spUnPayAmount -= pSpReceivableRow.SubTotal;
                                }
                                pSpReceivableRow.UnPayAmount = spUnPayAmount;
                                scDS.PrintSupplierChargeFlow.AddPrintSupplierChargeFlowRow(pSpReceivableRow);
                            }

                        }
                        // A nonzero tax gets a separate row marked 税金; a receipt adds it to the
                        // balance and a return subtracts it.
                        taxes = spr.IsTaxesNull() ? 0 : spr.Taxes;
                        if (taxes != 0)
                        {
                            pSpReceivableRow = scDS.PrintSupplierChargeFlow.NewPrintSupplierChargeFlowRow();
                            pSpReceivableRow.OrderDate = spr.OrderDate;
                            pSpReceivableRow.OrderNumber = spr.IsOrderNumberNull() ? "" : spr.OrderNumber;
                            pSpReceivableRow.OperationType = spr.OperationType;
                            pSpReceivableRow.SubTotal = taxes;
                            if (type == "采购入库单")
                                spUnPayAmount += taxes;
                            else
                                spUnPayAmount -= taxes;
                            pSpReceivableRow.UnPayAmount = spUnPayAmount;
                            pSpReceivableRow.Remark = "税金";
                            scDS.PrintSupplierChargeFlow.AddPrintSupplierChargeFlowRow(pSpReceivableRow);
                        }
                        break;
                    case "采购订单":
                        // A nonzero OtherCharge on a 采购订单 row always raises the balance and is
                        // stored in ExtraChargeAmount rather than SubTotal. A null or zero charge
                        // prints nothing.
                        extraCharge = spr.IsOtherChargeNull()?0:spr.OtherCharge ;
                        if (extraCharge != 0)
                        {
                            pSpReceivableRow = scDS.PrintSupplierChargeFlow.NewPrintSupplierChargeFlowRow();
                            pSpReceivableRow.OrderDate = spr.OrderDate;
                            pSpReceivableRow.OrderNumber = spr.IsOrderNumberNull() ? "" : spr.OrderNumber;
                            pSpReceivableRow.OperationType = spr.OperationType;
                            pSpReceivableRow.ExtraChargeAmount = extraCharge;
                            pSpReceivableRow.Remark = "";
                            spUnPayAmount += extraCharge;
                            pSpReceivableRow.UnPayAmount = spUnPayAmount;
                            scDS.PrintSupplierChargeFlow.AddPrintSupplierChargeFlowRow(pSpReceivableRow);
                        }
                        break;
                    // The three payment-like types below all take ReceiptAmount, store it as
                    // PayAmount and lower the balance by it. With a balance of 1400 and a payment
                    // of 400, the row shows 1000. A null or zero amount prints nothing.
                    case "采购付款":
                        decimal payAmount = spr.IsReceiptAmountNull() ? 0 : spr.ReceiptAmount;
                        if (payAmount != 0)
                        {
                            pSpReceivableRow = scDS.PrintSupplierChargeFlow.NewPrintSupplierChargeFlowRow();
                            pSpReceivableRow.OrderDate = spr.OrderDate;
                            pSpReceivableRow.OrderNumber = spr.IsOrderNumberNull() ? "" : spr.OrderNumber;
                            pSpReceivableRow.OperationType = spr.OperationType;
                            pSpReceivableRow.PayAmount = payAmount;
                            spUnPayAmount -= payAmount;
                            pSpReceivableRow.UnPayAmount = spUnPayAmount;
                            pSpReceivableRow.Remark = "";
                            scDS.PrintSupplierChargeFlow.AddPrintSupplierChargeFlowRow(pSpReceivableRow);
                        }
                        break;
                    case "采购定金":
                        decimal fundPayment= spr.IsReceiptAmountNull() ? 0 : spr.ReceiptAmount;
                        if (fundPayment != 0)
                        {
                            pSpReceivableRow = scDS.PrintSupplierChargeFlow.NewPrintSupplierChargeFlowRow();
                            pSpReceivableRow.OrderDate = spr.OrderDate;
                            pSpReceivableRow.OrderNumber = spr.IsOrderNumberNull() ? "" : spr.OrderNumber;
                            pSpReceivableRow.OperationType = spr.OperationType;
                            pSpReceivableRow.PayAmount = fundPayment;
                            spUnPayAmount -= fundPayment;
                            pSpReceivableRow.UnPayAmount = spUnPayAmount;
                            pSpReceivableRow.Remark = "";
                            scDS.PrintSupplierChargeFlow.AddPrintSupplierChargeFlowRow(pSpReceivableRow);
                        }
                        break;
                    case "定金付款":
                        decimal getsPayback = spr.IsReceiptAmountNull() ? 0 : spr.ReceiptAmount;
                        if (getsPayback != 0)
                        {
                            pSpReceivableRow = scDS.PrintSupplierChargeFlow.NewPrintSupplierChargeFlowRow();
                            pSpReceivableRow.OrderDate = spr.OrderDate;
                            pSpReceivableRow.OrderNumber = spr.IsOrderNumberNull() ? "" : spr.OrderNumber;
                            pSpReceivableRow.OperationType = spr.OperationType;
                            pSpReceivableRow.PayAmount = getsPayback;
                            spUnPayAmount -= getsPayback;
                            pSpReceivableRow.UnPayAmount = spUnPayAmount;
                            pSpReceivableRow.Remark = "";
                            scDS.PrintSupplierChargeFlow.AddPrintSupplierChargeFlowRow(pSpReceivableRow);
                        }
                        break;
                    default:
                        break;
                }
                
            }
        }

        /// <summary>
        /// The print table is rebuilt from the current scDS before the dataset and the searched
        /// range are passed to the printer. Printing before any search uses the default dates and
        /// supplier 0.
        /// </summary>
        protected override void Print()
        {
            SetPrintDT();
           
            PurchaseReportPrint prtPrinter = new PurchaseReportPrint();
            prtPrinter.PrintPurchasePayableFowl(scDS, beginTime, endTime);
        }



       
    }
}
