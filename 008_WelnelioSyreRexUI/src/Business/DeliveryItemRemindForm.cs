/*
 * Shows, for the current branch, every item whose status is "BranchReceived", searching when the
 * form loads. New, Edit, Delete and Print are hidden, so the form only lists items and offers no
 * actions on them.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 取衣提醒：已回到本店、尚未取走的衣物
    /// </summary>
    public class DeliveryItemRemindForm : ListForm
    {
        private BindingSource _ItemBindingSource = new BindingSource();

        /// <summary>
        /// The list edit mode is supplied by the caller and stored before the layout is built.
        /// </summary>
        public DeliveryItemRemindForm(ListEditMode mode)
            : base("ReceivingOrder")
        {
            _ListEditMode = mode;
            Name = "DeliveryItemRemindForm";
            Text = "取衣提醒";
            _ListBindingSource = _ItemBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _ItemBindingSource, "ReceivingOrderNumber", "单号", "BarCode", "条码", "GoodsName", "衣物",
                "ServiceTypeChildName", "服务", "LocationName", "挂衣号", "DueDate", "取衣日期", "ReceivedDate", "收衣日期");
            _New_BarButtonItem.Visibility = _Edit_BarButtonItem.Visibility = _Delete_BarButtonItem.Visibility = _Print_BarButtonItem.Visibility = BarItemVisibility.Never;
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            // Two name/value criteria: the status "BranchReceived" and the current branch's ID.
            object[][] criteria = new object[][] { new object[] { "Status", "BranchReceived" }, new object[] { "BranchID", Context.BranchID } };
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                _ItemBindingSource.DataSource = client.GetReceivingItemDetail(criteria);
            }
        }
    }
}
