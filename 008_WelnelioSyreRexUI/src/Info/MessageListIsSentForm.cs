/*
 * Lists messages whose IsSent flag is true and allows only deleting and printing them. On load the
 * New and Edit buttons are hidden and the second split panel is collapsed. Multi-select lets one
 * delete remove several messages, and every delete is followed by a fresh search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Info.MessageWS;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 已发送短信列表
    /// </summary>
    public class MessageListIsSentForm : ListForm
    {
        private GridView _Message_GridView;

        public MessageListIsSentForm(ListEditMode listEditMode)
            : base("MessageList")
        {
            InitializeComponent();
            _ListEditMode = listEditMode;
        }

        private void MessageListIsSentForm_Load(object sender, EventArgs e)
        {
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            Search();
        }

        protected override void Search()
        {
            using (MessageServiceClient client = new MessageServiceClient())
                _ListBindingSource.DataSource = client.Search(new object[][] { new object[] { "IsSent", true } });
        }

        protected override void Delete()
        {
            List<Guid> ids = new List<Guid>();
            foreach (int i in _Message_GridView.GetSelectedRows())
                ids.Add((Guid)((DataRowView)_Message_GridView.GetRow(i))["MessageID"]);
            // Nothing is sent to the service when no row is selected or the user cancels.
            // Otherwise all the selected ids go in one call.
            if (ids.Count == 0 || DevExpress.XtraEditors.XtraMessageBox.Show("确定删除选中的短信吗？", this.Text, System.Windows.Forms.MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)
                return;
            using (MessageServiceClient client = new MessageServiceClient())
                client.DeleteMultiMessage(ids.ToArray());
            Search();
        }

        protected override void Print()
        {
            _ListGridControlEx.ShowPrintPreview();
        }

        private void InitializeComponent()
        {
            _ListBindingSource = new System.Windows.Forms.BindingSource();
            _ListGridControlEx = new GridControlEx();
            _Message_GridView = new GridView();
            _ListGridControlEx.MainView = _Message_GridView;
            _Message_GridView.GridControl = _ListGridControlEx;
            _Message_GridView.OptionsView.ShowGroupPanel = false;
            _Message_GridView.OptionsSelection.MultiSelect = true;
            _ListGridControlEx.DataSource = _ListBindingSource;
            _ListGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            string[] columns = { "CustomerName", "会员", "Mobile", "手机", "Content", "内容", "SentDate", "发送时间" };
            for (int i = 0; i < columns.Length; i += 2)
                _Message_GridView.Columns.Add(new GridColumn() { FieldName = columns[i], Caption = columns[i + 1], Visible = true, VisibleIndex = i / 2, Width = i == 4 ? 400 : 100 });
            _MainPanel.Controls.Add(_ListGridControlEx);
            _ListSplitContainer.Panel2Collapsed = true;
            this.Name = "MessageListIsSentForm";
            this.Text = "已发送短信";
            this.Load += new EventHandler(MessageListIsSentForm_Load);
        }
    }
}
