/*
 * Lists the status types with a single editable Visible flag each and writes changes back through
 * the status-type service. The constructor loads the table once into _StatusTypeTable, which sits
 * behind a BindingSource. Save sends that whole table and then rebinds to whatever the service
 * returns. The static helpers open their own clients, so other code can read the table, or the
 * nearest enabled earlier status, without opening this form.
 */
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Info.StatusTypeWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 流程设定：各状态是否启用
    /// </summary>
    public class StatusTypeForm : Main.SystemInfoForm
    {
        private BindingSource _StatusTypeBindingSource = new BindingSource();
        private StatusTypeDataSet.StatusTypeDataTable _StatusTypeTable;

        public StatusTypeForm()
            : base("StatusType")
        {
            GridControlEx grid = new GridControlEx() { Dock = DockStyle.Fill, DataSource = _StatusTypeBindingSource };
            DevExpress.XtraGrid.Views.Grid.GridView view = new DevExpress.XtraGrid.Views.Grid.GridView();
            grid.MainView = view;
            view.OptionsView.ShowGroupPanel = false;
            // Name and code are read-only and only the Visible column can be changed, so Save only
            // ever carries flag changes.
            view.Columns.AddVisible("StatusTypeName", "状态").OptionsColumn.AllowEdit = false;
            view.Columns.AddVisible("StatusTypeCode", "编码").OptionsColumn.AllowEdit = false;
            view.Columns.AddVisible("Visible", "启用");
            Controls.Add(grid);
            grid.BringToFront();
            Name = "StatusTypeForm";
            Text = "流程设定";
            StartPosition = FormStartPosition.CenterParent;
            _StatusTypeTable = GetStatusTypeTable();
            _StatusTypeBindingSource.DataSource = _StatusTypeTable;
        }

        protected override void Save()
        {
            // Commits an edit still pending in the binding source, so the row being edited is
            // included in the update.
            _StatusTypeBindingSource.EndEdit();
            using (StatusTypeServiceClient client = new StatusTypeServiceClient())
            {
                _StatusTypeTable = client.Update(_StatusTypeTable);
            }
            _StatusTypeBindingSource.DataSource = _StatusTypeTable;
        }

        public static StatusTypeDataSet.StatusTypeDataTable GetStatusTypeTable()
        {
            using (StatusTypeServiceClient client = new StatusTypeServiceClient())
            {
                return client.GetStatusType();
            }
        }

        /// <summary>
        /// 当前状态之前最近的启用状态
        /// </summary>
        public static string GetPreviousMaxVisibleStatusType(string currentType)
        {
            using (StatusTypeServiceClient client = new StatusTypeServiceClient())
            {
                return client.GetPreviousMaxVisibleStatusType(currentType);
            }
        }
    }
}
