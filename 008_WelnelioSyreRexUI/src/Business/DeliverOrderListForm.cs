/*
 * Lists delivery orders filtered by number and by delivery date range, and searches automatically
 * when the form loads. Each action works on the grid's current row. Edit opens the order in browse
 * mode, Print reloads the full order set for the report, and Delete asks for confirmation, deletes
 * through the service, then searches again.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.Report.Business;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.DeliverOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 送货单列表
    /// </summary>
    public class DeliverOrderListForm : ListForm
    {
        private BindingSource _DeliverOrderBindingSource = new BindingSource();
        private TextEdit _NumberTextEdit = new TextEdit();
        /// <summary>
        /// The start date defaults to today; the end date starts empty, which sends null as an open
        /// end.
        /// </summary>
        private DateEdit _FromDateEdit = new DateEdit() { EditValue = DateTime.Today };
        private DateEdit _ToDateEdit = new DateEdit();

        public DeliverOrderListForm()
            : base("DeliverOrder")
        {
            Name = "DeliverOrderListForm";
            Text = "送货单";
            _ListBindingSource = _DeliverOrderBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _DeliverOrderBindingSource, "DeliverOrderNumber", "单号", "DeliverDate", "日期",
                "CustomerName", "顾客", "CardNumber", "卡号", "CreatedUserName", "经手人");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "单号", _NumberTextEdit, "开始日期", _FromDateEdit, "结束日期", _ToDateEdit);
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            ArrayList criteria = new ArrayList();
            criteria.Add(new object[] { "DeliverOrderNumber", _NumberTextEdit.Text.Trim() });
            criteria.Add(new object[] { "DeliverDateFrom", _FromDateEdit.EditValue });
            // The end bound is midnight after the chosen day, so orders from anywhere in that day
            // are included; picking a day sends the start of the following day.
            criteria.Add(new object[] { "DeliverDateTo", _ToDateEdit.EditValue == null ? null : (object)((DateTime)_ToDateEdit.EditValue).Date.AddDays(1) });
            using (DeliverOrderServiceClient client = new DeliverOrderServiceClient())
            {
                // Each criterion is a two-element name/value pair, converted from the ArrayList to
                // the object[][] the service expects.
                _DeliverOrderBindingSource.DataSource = client.Search((object[][])criteria.ToArray(typeof(object[])));
            }
        }

        protected override void New()
        {
            new DeliverOrderDocForm(Guid.NewGuid(), DocEditMode.New, null) { MdiParent = MdiParent }.Show();
        }

        protected override void Edit()
        {
            // Current is null when the list is empty, in which case nothing opens.
            DataRowView drv = _DeliverOrderBindingSource.Current as DataRowView;
            if (drv != null)
            {
                // Saved orders are opened read-only.
                new DeliverOrderDocForm((Guid)drv["DeliverOrderID"], DocEditMode.Browse, null) { MdiParent = MdiParent }.Show();
            }
        }

        protected override void Print()
        {
            DataRowView drv = _DeliverOrderBindingSource.Current as DataRowView;
            if (drv != null)
            {
                using (DeliverOrderServiceClient client = new DeliverOrderServiceClient())
                {
                    // The full order set is fetched again because the list holds only summary
                    // rows.
                    new BusinessReportPrint().PrintDeliveryOrder(client.GetDeliverOrderSet((Guid)drv["DeliverOrderID"]));
                }
            }
        }

        protected override void Delete()
        {
            DataRowView drv = _DeliverOrderBindingSource.Current as DataRowView;
            // Nothing is deleted without a current row and an OK in the confirmation box.
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            using (DeliverOrderServiceClient client = new DeliverOrderServiceClient())
            {
                client.Delete((Guid)drv["DeliverOrderID"]);
            }
            // Searches again so the deleted order disappears from the list.
            Search();
        }
    }
}
