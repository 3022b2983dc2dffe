/*
 * Reports, per garment and service, the commission each employee earned at settlement, for the
 * current branch and a date range. It builds its grid and date criteria in code with the shared
 * helpers of ReceivingOrderListForm and fills the grid from the receiving-order service; it has no
 * add, edit, delete or print.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 结算明细表：各服务的员工提成
    /// </summary>
    public class ReceivingDividingForm : ListForm
    {
        private BindingSource _DividingBindingSource = new BindingSource();
        /// <summary>
        /// Both dates start at today, so an untouched search covers the current day.
        /// </summary>
        private DateEdit _FromDateEdit = new DateEdit() { EditValue = DateTime.Today };
        private DateEdit _ToDateEdit = new DateEdit() { EditValue = DateTime.Today };

        public ReceivingDividingForm(ListEditMode mode)
            : base("ReceivingOrder")
        {
            _ListEditMode = mode;
            Name = "ReceivingDividingForm";
            Text = "结算明细表";
            _ListBindingSource = _DividingBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _DividingBindingSource, "DividingDate", "结算日期", "BarCode", "条码", "GoodsName", "衣物",
                "ServiceTypeName", "服务", "EmployeeName", "员工", "UnitPrice", "金额", "Deduct", "提成比例", "DeductAmount", "提成金额");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "开始日期", _FromDateEdit, "结束日期", _ToDateEdit);
            _New_BarButtonItem.Visibility = _Edit_BarButtonItem.Visibility = _Delete_BarButtonItem.Visibility = _Print_BarButtonItem.Visibility = BarItemVisibility.Never;
        }

        protected override void Search()
        {
            // The end date is moved to midnight after it, so records timed at any moment on the
            // end day still fall before the bound; an empty end date is sent as null.
            object[][] criteria = new object[][] {
                new object[] { "BranchID", Context.BranchID },
                new object[] { "DividingDateFrom", _FromDateEdit.EditValue },
                new object[] { "DividingDateTo", _ToDateEdit.EditValue == null ? null : (object)((DateTime)_ToDateEdit.EditValue).Date.AddDays(1) } };
            // A client is opened for each search and disposed when it returns.
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                _DividingBindingSource.DataSource = client.GetEmployeePerformanceDetail(criteria);
            }
        }
    }
}
