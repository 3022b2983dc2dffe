/*
 * Lists unhandled appointments read-only: on load it hides the new, edit and delete buttons and
 * searches. Each search replaces the grid data with GetUnHandleAppointment, and printing uses the
 * grid's print preview.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.Business.AppointmentWS;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 待处理预约提醒
    /// </summary>
    public class RemindForm : ListForm
    {
        public RemindForm()
            : base("Appointment")
        {
            InitializeComponent();
        }

        private void RemindForm_Load(object sender, EventArgs e)
        {
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            Search();
        }

        protected override void Search()
        {
            using (AppointmentServiceClient client = new AppointmentServiceClient())
                _ListBindingSource.DataSource = client.GetUnHandleAppointment();
        }

        protected override void Print()
        {
            _ListGridControlEx.ShowPrintPreview();
        }

        /// <summary>
        /// The column array alternates field and caption, so i=2 yields CustomerMobile captioned 手机
        /// at VisibleIndex 1; the second split panel is collapsed.
        /// </summary>
        private void InitializeComponent()
        {
            _ListBindingSource = new System.Windows.Forms.BindingSource();
            _ListGridControlEx = new GridControlEx();
            GridView view = new GridView();
            _ListGridControlEx.MainView = view;
            view.GridControl = _ListGridControlEx;
            view.OptionsView.ShowGroupPanel = false;
            _ListGridControlEx.DataSource = _ListBindingSource;
            _ListGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            string[] columns = { "CustomerName", "会员", "CustomerMobile", "手机", "Address", "地址", "AppointmentDate", "预约时间", "Remark", "备注" };
            for (int i = 0; i < columns.Length; i += 2)
                view.Columns.Add(new GridColumn() { FieldName = columns[i], Caption = columns[i + 1], Visible = true, VisibleIndex = i / 2, Width = 120 });
            _MainPanel.Controls.Add(_ListGridControlEx);
            _ListSplitContainer.Panel2Collapsed = true;
            this.Name = "RemindForm";
            this.Text = "预约提醒";
            this.Load += new EventHandler(RemindForm_Load);
        }
    }
}
