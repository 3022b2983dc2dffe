/*
 * Edits one goods stock-in or stock-out order in the same way as EnteringOrderDocForm and reuses
 * its AddEditors, NewEditGrid and SetLookUp helpers. The constructor creates or loads the order
 * through SalesGoodsEnteringOrderMode, binds the header and detail tables, and adds lookups for
 * goods and location. Saving passes the order type to Update, and the form stays in Edit mode
 * afterwards.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    /// <summary>
    /// 商品入库单（出库单）
    /// </summary>
    public class SalesGoodsEnteringOrderDocForm : DocForm
    {
        private SalesGoodsEnteringOrderMode _OrderMode = new SalesGoodsEnteringOrderMode();
        private BindingSource _HeadBindingSource = new BindingSource();
        private BindingSource _DetailBindingSource = new BindingSource();
        private string _OrderType;

        public SalesGoodsEnteringOrderDocForm(int orderID, DocEditMode docEditMode, string orderType)
            : base(orderType)
        {
            _OrderType = orderType;
            _DocEditMode = docEditMode;
            Name = "SalesGoodsEnteringOrderDocForm";
            // Any type other than "SalesGoodsOutOrder" gets the stock-in title.
            Text = orderType == "SalesGoodsOutOrder" ? "商品出库单" : "商品入库单";
            if (docEditMode == DocEditMode.New)
                _OrderMode.NewSalesGoodsEnteringOrder(orderType);
            else
                _OrderMode.GetDataByID(orderID);
            // The Append delegate below captures this reference, so new rows go into this dataset
            // instance.
            SalesGoodsEnteringOrderDataSet ds = _OrderMode.SalesGoodsEnteringOrderDS;
            _HeadBindingSource.DataSource = ds.SalesGoodsEnteringOrder;
            _DetailBindingSource.DataSource = ds.SalesGoodsEnteringOrderDetail;
            // Both header fields are read-only, so the number and Total are only shown here.
            EnteringOrderDocForm.AddEditors(_MainPanel, _HeadBindingSource, "单号", "SalesGoodsEnteringOrderNumber", true, "金额", "Total", true);
            GridView view = EnteringOrderDocForm.NewEditGrid(_DetailXtraTabControl.TabPages.Add("商品"), _DetailBindingSource,
                delegate { ds.SalesGoodsEnteringOrderDetail.AddSalesGoodsEnteringOrderDetailRow(ds.SalesGoodsEnteringOrderDetail.NewSalesGoodsEnteringOrderDetailRow()); },
                "SalesGoodsID", "商品", "UnitName", "单位", "StockQty", "库存", "Qty", "数量", "UnitPrice", "单价", "LineTotal", "金额", "MaterialLocationID", "库位");
            // Lookups must be set after NewEditGrid because SetLookUp reads the grid column
            // captions. Each client is disposed once its list is returned.
            using (Info.SalesGoodsWS.SalesGoodsServiceClient client = new Info.SalesGoodsWS.SalesGoodsServiceClient())
            {
                EnteringOrderDocForm.SetLookUp(view, "SalesGoodsID", client.GetLookUpSalesGoods(), "SalesGoodsName", "SalesGoodsID");
            }
            using (MaterialLocationWS.MaterialLocationServiceClient client = new MaterialLocationWS.MaterialLocationServiceClient())
            {
                EnteringOrderDocForm.SetLookUp(view, "MaterialLocationID", client.GetDate().MaterialLocation, "MaterialLocationName", "MaterialLocationID");
            }
        }

        protected override string GetDocNumber()
        {
            return _OrderMode.HeadRow.SalesGoodsEnteringOrderNumber;
        }

        protected override bool IsDataChanged()
        {
            // Commits a pending header edit before the change check.
            _HeadBindingSource.EndEdit();
            return Common.HasChangesReally(_OrderMode.SalesGoodsEnteringOrderDS);
        }

        protected override bool ValidateData()
        {
            // Commits the detail row being edited so that its values are checked.
            _DetailBindingSource.EndEdit();
            SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderDetailDataTable detail = _OrderMode.SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrderDetail;
            // An order with no detail rows is rejected with the same message as one with an empty
            // goods field.
            if (detail.Count == 0 || Common.IsEmpty(detail, "SalesGoodsID"))
            {
                ShowWarning("验证不能通过：要求输入商品。");
                return false;
            }
            if (Common.IsEmpty(detail, "Qty"))
            {
                ShowWarning("验证不能通过：要求输入数量。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            _OrderMode.Update(_OrderType);
            // After a successful save, a new order is handled as an existing one.
            _DocEditMode = DocEditMode.Edit;
            return true;
        }
    }
}
