/*
 * Lists receiving orders and also provides the grid and criteria helpers that other list forms
 * reuse. The constructor builds the grid and four search editors in code, hands them to the
 * ListForm base and runs Search on load. Search and Delete open a receiving-order service client
 * per call, while New and Edit open the order document under the same MDI parent as this list.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 收衣单列表
    /// </summary>
    public class ReceivingOrderListForm : ListForm
    {
        private BindingSource _ReceivingOrderBindingSource = new BindingSource();
        private TextEdit _NumberTextEdit = new TextEdit();
        private TextEdit _MobileTextEdit = new TextEdit();
        private DateEdit _FromDateEdit = new DateEdit();
        private DateEdit _ToDateEdit = new DateEdit();

        public ReceivingOrderListForm()
            : base("ReceivingOrder")
        {
            Name = "ReceivingOrderListForm";
            Text = "收衣单";
            _ListBindingSource = _ReceivingOrderBindingSource;
            _ListGridControlEx = NewGrid(_MainPanel, _ReceivingOrderBindingSource, "ReceivingOrderNumber", "单号", "ReceivedDate", "收衣日期", "CustomerName", "会员",
                "Mobile", "电话", "Qty", "件数", "SubTotal", "金额", "PaidAmount", "已付", "DueDate", "取衣日期", "BranchName", "分店");
            AddCriteria(_RightGroupPanel, "单号", _NumberTextEdit, "电话", _MobileTextEdit, "开始日期", _FromDateEdit, "结束日期", _ToDateEdit);
            // Only the start date defaults to today; the end date stays empty and is sent as null.
            _FromDateEdit.EditValue = DateTime.Today;
            // The first search runs when the form loads, after the constructor has finished.
            Load += delegate { Search(); };
        }

        /// <summary>
        /// 列表表格：字段、标题成对给出
        /// </summary>
        internal static GridControlEx NewGrid(Control parent, BindingSource source, params string[] columns)
        {
            GridControlEx grid = new GridControlEx() { Dock = DockStyle.Fill, DataSource = source };
            GridView view = new GridView();
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ShowGroupPanel = false;
            // Columns alternate field name and caption, so the 18 strings above give 9 columns; an
            // odd count makes columns[i + 1] read past the end and throw.
            for (int i = 0; i < columns.Length; i += 2)
            {
                view.Columns.AddVisible(columns[i], columns[i + 1]);
            }
            parent.Controls.Add(grid);
            return grid;
        }

        /// <summary>
        /// 查询条件：标题、编辑框成对给出
        /// </summary>
        internal static void AddCriteria(Control parent, params object[] items)
        {
            for (int i = 0; i < items.Length; i += 2)
            {
                // i steps by two, so each pair sits 30 px below the previous one: the first four
                // land at 35, 65, 95 and 125, the same rows the point-usage designer uses.
                int y = 35 + i * 15;
                // Each title must be a string and each editor a Control, or the casts throw; the
                // label sits 3 px lower to line up with the editor's text.
                parent.Controls.Add(new LabelControl() { Text = (string)items[i], Location = new System.Drawing.Point(10, y + 3) });
                Control editor = (Control)items[i + 1];
                editor.Location = new System.Drawing.Point(70, y);
                editor.Width = 140;
                parent.Controls.Add(editor);
            }
        }

        protected override void Search()
        {
            ArrayList criteria = new ArrayList();
            criteria.Add(new object[] { "ReceivingOrderNumber", _NumberTextEdit.Text.Trim() });
            criteria.Add(new object[] { "Mobile", _MobileTextEdit.Text.Trim() });
            criteria.Add(new object[] { "ReceivedDateFrom", _FromDateEdit.EditValue });
            // The end date is moved to midnight after it, so an order received at any time on that
            // day still falls before the bound.
            criteria.Add(new object[] { "ReceivedDateTo", _ToDateEdit.EditValue == null ? null : (object)((DateTime)_ToDateEdit.EditValue).Date.AddDays(1) });
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                _ReceivingOrderBindingSource.DataSource = client.Search((object[][])criteria.ToArray(typeof(object[])));
            }
        }

        private void ShowDoc(Guid id, DocEditMode mode)
        {
            // New and Edit open the same document form; only the id and the mode differ.
            new TSReceivingOrderDocForm(id, mode, null, null) { MdiParent = MdiParent }.Show();
        }

        protected override void New()
        {
            ShowDoc(Guid.NewGuid(), DocEditMode.New);
        }

        protected override void Edit()
        {
            DataRowView drv = _ReceivingOrderBindingSource.Current as DataRowView;
            if (drv != null)
            {
                ShowDoc((Guid)drv["ReceivingOrderID"], DocEditMode.Edit);
            }
        }

        protected override void Delete()
        {
            DataRowView drv = _ReceivingOrderBindingSource.Current as DataRowView;
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            string message;
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                message = client.Delete((Guid)drv["ReceivingOrderID"]);
            }
            // A non-empty message from the service is shown as a warning; the list is searched
            // again either way, so it reflects what the server kept.
            if (message != "")
            {
                ShowWarning(message);
            }
            Search();
        }
    }
}
