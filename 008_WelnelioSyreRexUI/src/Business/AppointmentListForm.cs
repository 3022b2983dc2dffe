/*
 * Lists appointments, searchable by state and phone, and runs a search when the form loads. New
 * and Edit open AppointmentDocForm as a sibling window under the same MDI parent. Delete asks for
 * confirmation, deletes by ID and searches again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 预约列表
    /// </summary>
    public class AppointmentListForm : ListForm
    {
        /// <summary>
        /// Entries come in pairs: each even index holds the state code sent to the service, and the
        /// following odd index holds its display text. The constructor fills the combo with the odd
        /// entries only.
        /// </summary>
        private static readonly string[] States = { "", "全部", "new", "等待审核", "confirm", "等待调度", "dispatch", "已派遣", "complete", "已完成", "cancel", "已取消" };
        private BindingSource _AppointmentBindingSource = new BindingSource();
        private TextEdit _MobileTextEdit = new TextEdit();
        /// <summary>
        /// 状态条件（MainForm 的提醒预设为“等待调度”）
        /// </summary>
        public ComboBoxEdit _AppointmentLookUpEdit = new ComboBoxEdit();

        public AppointmentListForm()
            : base("Appointment")
        {
            Name = "AppointmentListForm";
            Text = "预约";
            for (int i = 1; i < States.Length; i += 2)
                _AppointmentLookUpEdit.Properties.Items.Add(States[i]);
            _ListBindingSource = _AppointmentBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _AppointmentBindingSource, "AppointmentNO", "预约号", "AppointmentDate", "日期",
                "AppointmentTime", "时段", "CustomerName", "会员", "CustomerMobile", "电话", "Address", "地址", "AppointmentStateText", "状态",
                "CollectUserName", "收件人", "DeliverUserName", "送件人");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "状态", _AppointmentLookUpEdit, "电话", _MobileTextEdit);
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            // Looks up the chosen text and sends the code just before it. For example, 已派遣 at
            // index 7 sends States[6], dispatch. 全部 at index 1 sends the empty code. A blank or
            // unknown value gives -1, and the i > 0 guard also sends the empty code.
            int i = Array.IndexOf(States, _AppointmentLookUpEdit.EditValue as string);
            _AppointmentBindingSource.DataSource = AppointmentMode.Search(new object[][] {
                new object[] { "AppointmentState", i > 0 ? States[i - 1] : "" },
                new object[] { "CustomerMobile", _MobileTextEdit.Text.Trim() } });
        }

        protected override void New()
        {
            // A new appointment gets its ID here, before the document form opens.
            new AppointmentDocForm(Guid.NewGuid(), DocEditMode.New, null) { MdiParent = MdiParent }.Show();
        }

        protected override void Edit()
        {
            DataRowView drv = _AppointmentBindingSource.Current as DataRowView;
            // Nothing opens when there is no current row.
            if (drv != null)
                new AppointmentDocForm((Guid)drv["AppointmentID"], DocEditMode.Edit, null) { MdiParent = MdiParent }.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = _AppointmentBindingSource.Current as DataRowView;
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            AppointmentMode.Delete((Guid)drv["AppointmentID"]);
            Search();
        }
    }
}
