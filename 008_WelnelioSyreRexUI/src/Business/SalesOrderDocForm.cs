/*
 * Edits a goods sales order and takes payment for it. The constructor either creates a new order
 * or loads an existing one through SalesOrderMode. It then binds the header and item tables,
 * builds the editors and the goods grid, and adds a 收款 button. The base document form drives
 * IsDataChanged, ValidateData and Save. Pay reuses those three to save pending changes first, then
 * opens SalesPayForm. After payment it reloads the order and may print a receipt built from
 * payment, balance and gift-amount figures.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Report.Business;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.GoodsMaterial;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 商品销售单：输入电话带出会员，保存后收款
    /// </summary>
    public class SalesOrderDocForm : DocForm
    {
        /// <summary>
        /// Holds the order data set. Both binding sources point into its tables, so they must be
        /// rebound whenever the order is reloaded.
        /// </summary>
        private SalesOrderMode _SalesOrderMode = new SalesOrderMode();
        private BindingSource _HeadBindingSource = new BindingSource();
        private BindingSource _ItemBindingSource = new BindingSource();

        public SalesOrderDocForm(Guid salesOrderID, DocEditMode docEditMode)
            : base("SalesOrder")
        {
            _DocEditMode = docEditMode;
            Name = "SalesOrderDocForm";
            Text = "商品销售单";
            // In New mode the salesOrderID argument is ignored and a fresh header row is created
            // instead.
            if (docEditMode == DocEditMode.New)
                _SalesOrderMode.NewSaleOrderRow();
            else
                _SalesOrderMode.GetSaleOrderByID(salesOrderID);
            SalesOrderDataSet ds = _SalesOrderMode.SalesOrderDs;
            _HeadBindingSource.DataSource = ds.SalesOrder;
            _ItemBindingSource.DataSource = ds.SalesItem;
            // Each caption is followed by its column and a boolean for AddEditors, and Mobile is
            // the only field given false.
            EnteringOrderDocForm.AddEditors(_MainPanel, _HeadBindingSource, "单号", "SalesOrderNumber", true, "电话", "Mobile", false, "会员", "CustomerName", true,
                "余额", "BalanceAmount", true, "金额", "SubTotal", true, "已付", "PayAmount", true);
            // The delegate adds a blank SalesItem row whenever the grid asks for a new line.
            GridView view = EnteringOrderDocForm.NewEditGrid(_DetailXtraTabControl.TabPages.Add("商品"), _ItemBindingSource,
                delegate { ds.SalesItem.AddSalesItemRow(ds.SalesItem.NewSalesItemRow()); },
                "SalesGoodsID", "商品", "UnitName", "单位", "StockQty", "库存", "OriginalPrice", "原价", "Qty", "数量", "UnitPrice", "单价", "LineTotal", "金额");
            using (Info.SalesGoodsWS.SalesGoodsServiceClient client = new Info.SalesGoodsWS.SalesGoodsServiceClient())
            {
                // The goods column stores SalesGoodsID but displays SalesGoodsName, and the lookup
                // list is loaded once when the form opens.
                EnteringOrderDocForm.SetLookUp(view, "SalesGoodsID", client.GetLookUpSalesGoods(), "SalesGoodsName", "SalesGoodsID");
            }
            BarButtonItem payItem = new BarButtonItem() { Caption = "收款", LargeGlyph = Properties.Resources.Save_New_32x32 };
            payItem.ItemClick += delegate { Pay(); };
            _BasicRibbonPageGroup.ItemLinks.Add(payItem);
        }

        protected override string GetDocNumber()
        {
            return _SalesOrderMode.HeaderRow.SalesOrderNumber;
        }

        protected override bool IsDataChanged()
        {
            // EndEdit pushes any pending header edit into the data set before it is checked for
            // changes.
            _HeadBindingSource.EndEdit();
            return Common.HasChangesReally(_SalesOrderMode.SalesOrderDs);
        }

        protected override bool ValidateData()
        {
            _HeadBindingSource.EndEdit();
            _ItemBindingSource.EndEdit();
            // A header with no customer is reported as a missing phone number.
            if (_SalesOrderMode.HeaderRow.IsCustomerIDNull())
            {
                ShowWarning("验证不能通过：要求输入电话。");
                return false;
            }
            SalesOrderDataSet.SalesItemDataTable items = _SalesOrderMode.SalesOrderDs.SalesItem;
            // Rejects an order that has no items, or items without a goods id, as judged by
            // Common.IsEmpty.
            if (items.Count == 0 || Common.IsEmpty(items, "SalesGoodsID"))
            {
                ShowWarning("验证不能通过：要求输入商品。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            // An empty message means the save succeeded; any other text is shown and the save
            // counts as failed.
            string message = _SalesOrderMode.Update();
            if (message != "")
            {
                ShowWarning(message);
                return false;
            }
            // After a successful save the document is treated as existing rather than new.
            _DocEditMode = DocEditMode.Edit;
            return true;
        }

        /// <summary>
        /// 收款：未保存的单据先保存
        /// </summary>
        private void Pay()
        {
            _FocusedTextEdit.Focus();
            // Unchanged data goes straight to payment. Changed data must pass validation and then
            // save, or payment does not start.
            if (IsDataChanged() && !(ValidateData() && Save()))
                return;
            SalesOrderDataSet.SalesOrderRow header = _SalesOrderMode.HeaderRow;
            // Guid.Empty is passed when the order has no customer.
            SalesPayForm payForm = new SalesPayForm(header.SalesOrderID, header.IsCustomerIDNull() ? Guid.Empty : header.CustomerID);
            payForm.OrderType = "SalesOrder";
            if (payForm.ShowDialog() == DialogResult.OK)
            {
                // The order is reloaded after payment, and both binding sources are pointed at the
                // fresh tables.
                _SalesOrderMode.GetSaleOrderByID(header.SalesOrderID);
                _HeadBindingSource.DataSource = _SalesOrderMode.SalesOrderDs.SalesOrder;
                _ItemBindingSource.DataSource = _SalesOrderMode.SalesOrderDs.SalesItem;
                // 收费后打印：已付、未付、付款、余额与赠送余额照服务单的打印取
                if (!payForm.PrintAfterPay)
                    return;
                System.Data.DataTable dt;
                using (SalesOrderWS.SalesOrderServiceClient svc = new SalesOrderWS.SalesOrderServiceClient())
                    dt = svc.GetSalePayDetail(header.SalesOrderID);
                PaymentDataSet.PaymentDataTable pt;
                // orderTime starts at the sale date and moves to the latest member-card payment
                // created after it. For example, a sale at 10:00 with card payments at 10:05 and
                // 10:20 gives 10:20, and the balance is read at that time.
                DateTime orderTime = _SalesOrderMode.HeaderRow.SalesDate;
                decimal balance;
                using (PaymentWS.PaymentServiceClient svc = new PaymentWS.PaymentServiceClient())
                {
                    pt = svc.GetDataByOrderID(header.SalesOrderID);
                    foreach (PaymentDataSet.PaymentRow v in pt)
                        if (!v.IsAmount_MemberCardNull() && v.CreatedDate > orderTime)
                            orderTime = v.CreatedDate;
                    balance = svc.GetBalance(header.CustomerID, orderTime);
                }
                object presented;
                using (Info.CustomerWS.CustomerServiceClient svc = new Info.CustomerWS.CustomerServiceClient())
                    presented = svc.GetCustomerRechargeDetail(new object[][] { new object[] { "CustomerID", header.CustomerID },
                        new object[] { "RechargedDateTo", orderTime } }).Compute("sum(PresentedAmount)", "");
                // With no pay-detail row, both the paid and unpaid amounts print as 0.
                bool paid = dt.Rows.Count > 0;
                new BusinessReportPrint().PrintSalesOrderReport(_SalesOrderMode.SalesOrderDs, pt, paid ? Convert.ToDecimal(dt.Rows[0]["PaidAmount"]) : 0m,
                    paid ? Convert.ToDecimal(dt.Rows[0]["UnPaidAmount"]) : 0m, balance, presented is DBNull ? 0m : Convert.ToDecimal(presented), _SalesOrderMode.HeaderRow.SubTotal);
            }
        }
    }
}
