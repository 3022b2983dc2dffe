/*
 * Lists SMS messages and lets the user act on them from ribbon buttons. Search turns the filled-in
 * filter fields into name/value pairs and sends them to MessageServiceClient.Search. It binds the
 * returned table to the grid through _MessageBindingSource. The buttons mark selected messages as
 * sent, delete them, send the current one through MessageMode, or open MessageDocForm to create or
 * edit a message. Handlers that change data on the service call Search again so the grid shows the
 * new state. The constructor gives the binding source and grid to the base form, which must happen
 * after InitializeComponent creates them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.MessageWS;
using DevExpress.XtraBars;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    ///  未发送短信列表
    /// </summary>
    public partial class MessageListForm : ListForm
    {
        /// <summary>
        /// Holds the last table returned by the service; each Search replaces it.
        /// </summary>
        DataTable _MessageTable;
        BindingSource _MessageBindingSource;
        /// <summary>
        /// 短信列表窗体构造函数
        /// </summary>
        public MessageListForm()
            : base("MessageList")
        {
            InitializeComponent();
            // Must follow InitializeComponent, because _MessageBindingSource and gridControl1 are
            // null until the designer code creates them.
            _ListBindingSource = _MessageBindingSource;
            _ListGridControlEx = gridControl1;
        }
        public MessageListForm(ListEditMode listEditMode)
            : this()
        {
            // Chains to the parameterless constructor first, so the grid and binding source are
            // wired before the edit mode is stored.
            _ListEditMode = listEditMode;
        }
        #region 方法
        /// <summary>
        /// 窗体显示时调用的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GoodsListForm_Load(object sender, EventArgs e)
        {

            // Hides the base form's generic buttons, since this form adds its own ribbon buttons
            // for new and delete.
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Print_BarButtonItem.Visibility = BarItemVisibility.Always;
            _Customer_ButtonEdit.CreateButton();

            // Loads the list at once; with an empty filter panel only the Unsend pair is sent.
            this.Search();

        }
        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void Search()
        {
            // Each criterion is an object[] of {name, value}, and only filled-in fields add a
            // pair.
            ArrayList arrayList = new ArrayList();
            Object[] obj = null;
            //会员
            System.Guid customerId;
            if (this._Customer_ButtonEdit.EditValue != null)
            {
                // The cast expects a Guid and throws InvalidCastException for any other non-null
                // value.
                customerId = (System.Guid)_Customer_ButtonEdit.EditValue;
                obj = new object[] { "CustomerID", customerId };
                arrayList.Add(obj);
            }
            //短信内容
            string Content = this._Content_TextEdit.Text.Trim();
            if (Content != "")
            {

                obj = new object[] { "Content", Content };
                arrayList.Add(obj);
            }
            // Prefixing "" turns a null EditValue into "", so one test skips both null and empty;
            // the date layout items are hidden, so these edits normally stay null.
            if ("" + this._SentDateFrom_DateEdit.EditValue != "")
            {
                obj = new object[] { "SentDateFrom", _SentDateFrom_DateEdit.EditValue };
                arrayList.Add(obj);
            }
            if ("" + this._SentDateTo_DateEdit.EditValue != "")
            {
                obj = new object[] { "SentDateTo", _SentDateTo_DateEdit.EditValue };
                arrayList.Add(obj);
            }
            // Always appended as the last pair, whatever else is filled in.
            obj = new object[] { "Unsend", false };
            arrayList.Add(obj);
            // Typed ToArray yields the object[][] the service takes; with only content "hi"
            // entered it is [["Content","hi"],["Unsend",false]].
            object[][] value = (object[][])arrayList.ToArray(typeof(object[]));
            //发送查询条件
            using (MessageWS.MessageServiceClient messageServiceClient = new MessageWS.MessageServiceClient())
            {
                // The using block disposes the client once the table is returned.
                this._MessageTable = messageServiceClient.Search(value);
            }
            // Rebinds the grid to the new table before the base search logic runs.
            this._MessageBindingSource.DataSource = this._MessageTable;
            base.Search();
        }
        private void _SetSent_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Cancel returns before anything is read or changed.
            DialogResult result = XtraMessageBox.Show("确定标记选中短信为已经发送状态？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            List<Guid> messageids = new List<Guid>();
            // Returns grid row handles; several are possible because MultiSelect is enabled in the
            // designer.
            int[] releations = _Message_GridView.GetSelectedRows();
            foreach (int i in releations)
            {
                DataRowView dataRowView = _Message_GridView.GetRow(i) as DataRowView;
                // A DBNull IsSent counts as unsent; rows already sent are skipped, so three
                // selected rows with one sent give two ids.
                if (dataRowView["IsSent"] == DBNull.Value || !(Convert.ToBoolean(dataRowView["IsSent"])))
                {
                    messageids.Add((Guid)dataRowView["MessageID"]);
                }
            }
            Guid[] guids = messageids.ToArray();
            using (var MessageService = new MessageServiceClient())
            {
                // The array may be empty when every selected row was already sent; it is passed as
                // it is.
                MessageService.SetMultiSendFlag(guids);
            }
            Search();
        }
        protected override void Edit()
        {
            // Current is null when the grid has no rows, which the check below handles.
            DataRowView dataRowView = (DataRowView)_MessageBindingSource.Current;
            if (dataRowView == null)
            {
                XtraMessageBox.Show("请选择记录！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Only unsent messages (IsSent false or DBNull) open for editing.
            if (dataRowView["IsSent"] == DBNull.Value || !Convert.ToBoolean(dataRowView["IsSent"]))
            {
                System.Guid messageid = (System.Guid)(dataRowView["MessageID"]);
                MessageDocForm editForm = new MessageDocForm(messageid,DocEditMode.Edit );
                editForm.ShowDialog();
                // Reloads after the dialog closes, whatever its result, so edits show in the grid.
                Search();
            }
            else
            {
                XtraMessageBox.Show("此信息已发送，不能再修改！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        protected override void Delete()
        {
           
        }

        private void _SendbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRowView dataRowView = (DataRowView)_MessageBindingSource.Current;
            if (dataRowView == null)
            {
                XtraMessageBox.Show("请选择要发送的信息！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Same unsent test as editing: a message already marked sent is not sent again.
            if (dataRowView["IsSent"] == DBNull.Value || !Convert.ToBoolean(dataRowView["IsSent"]))
            {
                System.Guid messageid = (System.Guid)(dataRowView["MessageID"]);
                using (var MessageService = new MessageServiceClient())
                {
                    // Fetches the message from the service by id rather than using the grid row's
                    // values.
                    MessageDataSet.MessageDataTable messageDataTable = MessageService.GetMessageByID(messageid);
                    // "SMSCat" selects MessageMode.Send; any other send type goes through
                    // SentNewSMSPlatfom.
                    if (Context.MessageSendType == "SMSCat")
                    {
                        // An empty return string means success, and only that case shows a message
                        // in this branch.
                        if (MessageMode.Send(messageDataTable) == "")
                        {
                            XtraMessageBox.Show("此信息发送成功！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        string errMsg = MessageMode.SentNewSMSPlatfom(messageDataTable);
                        if (errMsg == "")
                        {
                            XtraMessageBox.Show("此信息成功提交到短信平台！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            // The returned error text comes first, followed by the fixed failure
                            // text.
                            XtraMessageBox.Show(errMsg + "短信提交到短信平台失败！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            else
            {
                XtraMessageBox.Show("此信息已发送！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        private void _NewMessagebarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The new message's id is created here and passed with DocEditMode.New.
            MessageDocForm editForm = new MessageDocForm(System.Guid.NewGuid(), DocEditMode.New);
            editForm.ShowDialog();
        }

        /// <summary>
        /// 获取短信状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _GetStatusbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Refreshes statuses and then reloads so the grid shows them; the button is hidden in
            // the designer.
            MessageMode.GetStatue();
            this.Search();
        }

        protected override void Print()
        {
            // Previews the grid as displayed, with its current columns, sorting and selection.
            gridControl1.ShowPrintPreview();
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _DeleteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<Guid> messageids = new List<Guid>();
            int[] releations = _Message_GridView.GetSelectedRows();
            foreach (int i in releations)
            {
                DataRowView dataRowView = _Message_GridView.GetRow(i) as DataRowView;
                // Uses the same selection rule as marking sent: rows already sent are left out of
                // the deletion.
                if (dataRowView["IsSent"] == DBNull.Value || !(Convert.ToBoolean(dataRowView["IsSent"])))
                {
                    messageids.Add((Guid)dataRowView["MessageID"]);
                }
            }
            Guid[] guids = messageids.ToArray();
            using (var MessageService = new MessageServiceClient())
            {
                MessageService.DeleteMultiMessage(guids);
            }
            Search();
        }

        #region 组件设计器代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components only holds designer-created items such as the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 窗体设计器所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._MessageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._SentDateTo_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this._SentDateFrom_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this._Customer_ButtonEdit = new Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit();
            this._Content_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._Message_GridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSubmit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this._SetSent_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._SendbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._NewMessagebarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._GetStatusbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._DeleteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MessageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._SentDateTo_DateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SentDateTo_DateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SentDateFrom_DateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SentDateFrom_DateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Customer_ButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Content_TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Message_GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(896, 378);
            this._ListSplitContainer.SplitterDistance = 676;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControl1);
            this._MainPanel.Size = new System.Drawing.Size(676, 378);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(215, 378);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(75, 201);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._SetSent_BarButtonItem,
            this._SendbarButtonItem,
            this._NewMessagebarButtonItem,
            this._GetStatusbarButtonItem,
            this._DeleteBarButtonItem});
            this._List_RibbonControl.MaxItemId = 13;
            this._List_RibbonControl.Size = new System.Drawing.Size(896, 119);
            // 
            // _List_RibbonPageGroup
            // 
            this._List_RibbonPageGroup.ItemLinks.Add(this._DeleteBarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._NewMessagebarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._SetSent_BarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._SendbarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._GetStatusbarButtonItem);
            // 
            // _MessageBindingSource
            // 
            this._MessageBindingSource.DataMember = "Message";
            this._MessageBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.MessageDataSet);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._SentDateTo_DateEdit);
            this.layoutControl1.Controls.Add(this._SentDateFrom_DateEdit);
            this.layoutControl1.Controls.Add(this._Customer_ButtonEdit);
            this.layoutControl1.Controls.Add(this._Content_TextEdit);
            this.layoutControl1.Location = new System.Drawing.Point(-1, 17);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(216, 165);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _SentDateTo_DateEdit
            // 
            this._SentDateTo_DateEdit.EditValue = null;
            this._SentDateTo_DateEdit.Location = new System.Drawing.Point(76, 87);
            this._SentDateTo_DateEdit.MenuManager = this._List_RibbonControl;
            this._SentDateTo_DateEdit.Name = "_SentDateTo_DateEdit";
            this._SentDateTo_DateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SentDateTo_DateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._SentDateTo_DateEdit.Size = new System.Drawing.Size(128, 21);
            this._SentDateTo_DateEdit.StyleController = this.layoutControl1;
            this._SentDateTo_DateEdit.TabIndex = 13;
            // 
            // _SentDateFrom_DateEdit
            // 
            this._SentDateFrom_DateEdit.EditValue = null;
            this._SentDateFrom_DateEdit.Location = new System.Drawing.Point(76, 62);
            this._SentDateFrom_DateEdit.MenuManager = this._List_RibbonControl;
            this._SentDateFrom_DateEdit.Name = "_SentDateFrom_DateEdit";
            this._SentDateFrom_DateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SentDateFrom_DateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._SentDateFrom_DateEdit.Size = new System.Drawing.Size(128, 21);
            this._SentDateFrom_DateEdit.StyleController = this.layoutControl1;
            this._SentDateFrom_DateEdit.TabIndex = 12;
            // 
            // _Customer_ButtonEdit
            // 
            this._Customer_ButtonEdit.CustomerName = null;
            this._Customer_ButtonEdit.CustomerNumber = null;
            this._Customer_ButtonEdit.Location = new System.Drawing.Point(76, 12);
            this._Customer_ButtonEdit.MenuManager = this._List_RibbonControl;
            this._Customer_ButtonEdit.Name = "_Customer_ButtonEdit";
            this._Customer_ButtonEdit.Size = new System.Drawing.Size(128, 21);
            this._Customer_ButtonEdit.StyleController = this.layoutControl1;
            this._Customer_ButtonEdit.TabIndex = 11;
            // 
            // _Content_TextEdit
            // 
            this._Content_TextEdit.Location = new System.Drawing.Point(76, 37);
            this._Content_TextEdit.Name = "_Content_TextEdit";
            this._Content_TextEdit.Size = new System.Drawing.Size(128, 21);
            this._Content_TextEdit.StyleController = this.layoutControl1;
            this._Content_TextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(216, 165);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._Content_TextEdit;
            this.layoutControlItem1.CustomizationFormText = "内容：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem1.Text = "内容：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._Customer_ButtonEdit;
            this.layoutControlItem6.CustomizationFormText = "会员：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem6.Text = "会员：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._SentDateFrom_DateEdit;
            this.layoutControlItem7.CustomizationFormText = "发送日期：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem7.Text = "发送日期：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._SentDateTo_DateEdit;
            this.layoutControlItem2.CustomizationFormText = " ";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(196, 70);
            this.layoutControlItem2.Text = " ";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // gridControl1
            // 
            this.gridControl1.AllowDelete = false;

            
            this.gridControl1.DataSource = this._MessageBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl1.EmbeddedNavigator
            // 
            this.gridControl1.EmbeddedNavigator.Enabled = false;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this._Message_GridView;
            this.gridControl1.MenuManager = this._List_RibbonControl;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(676, 378);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._Message_GridView});
            // 
            // _Message_GridView
            // 
            this._Message_GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContent,
            this.colCustomerName,
            this.colCardNumber,
            this.colIsSubmit,
            this.colMobile});
            this._Message_GridView.GridControl = this.gridControl1;
            this._Message_GridView.Name = "_Message_GridView";
            this._Message_GridView.OptionsSelection.MultiSelect = true;
            this._Message_GridView.OptionsView.ShowFooter = true;
            // 
            // colContent
            // 
            this.colContent.Caption = "内容";
            this.colContent.FieldName = "Content";
            this.colContent.Name = "colContent";
            this.colContent.OptionsColumn.AllowEdit = false;
            this.colContent.Visible = true;
            this.colContent.VisibleIndex = 3;
            this.colContent.Width = 305;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "会员名称";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            this.colCustomerName.Width = 109;
            // 
            // colCardNumber
            // 
            this.colCardNumber.Caption = "会员编号";
            this.colCardNumber.FieldName = "CustomerNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.OptionsColumn.AllowEdit = false;
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 0;
            this.colCardNumber.Width = 137;
            // 
            // colIsSubmit
            // 
            this.colIsSubmit.Caption = "提交到短信平台";
            this.colIsSubmit.FieldName = "IsSubmit";
            this.colIsSubmit.Name = "colIsSubmit";
            this.colIsSubmit.OptionsColumn.AllowEdit = false;
            // 
            // colMobile
            // 
            this.colMobile.Caption = "会员电话";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 2;
            this.colMobile.Width = 104;
            // 
            // _SetSent_BarButtonItem
            // 
            this._SetSent_BarButtonItem.Caption = "标记已经发送";
            this._SetSent_BarButtonItem.Id = 8;
            this._SetSent_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.OP;
            this._SetSent_BarButtonItem.Name = "_SetSent_BarButtonItem";
            this._SetSent_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SetSent_BarButtonItem_ItemClick);
            // 
            // _SendbarButtonItem
            // 
            this._SendbarButtonItem.Caption = "发送";
            this._SendbarButtonItem.Id = 9;
            this._SendbarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.SMS_32x32;
            this._SendbarButtonItem.Name = "_SendbarButtonItem";
            this._SendbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SendbarButtonItem_ItemClick);
            // 
            // _NewMessagebarButtonItem
            // 
            this._NewMessagebarButtonItem.Caption = "新建短信";
            this._NewMessagebarButtonItem.Id = 10;
            this._NewMessagebarButtonItem.LargeGlyph =global::Welnelio.SyreRex.UI.Properties.Resources.New_32x32;
            this._NewMessagebarButtonItem.Name = "_NewMessagebarButtonItem";
            this._NewMessagebarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._NewMessagebarButtonItem_ItemClick);
            // 
            // _GetStatusbarButtonItem
            // 
            this._GetStatusbarButtonItem.Caption = "获取短信发送状态";
            this._GetStatusbarButtonItem.Id = 11;
            this._GetStatusbarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Search_32x32;
            this._GetStatusbarButtonItem.Name = "_GetStatusbarButtonItem";
            this._GetStatusbarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this._GetStatusbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GetStatusbarButtonItem_ItemClick);
            // 
            // _DeleteBarButtonItem
            // 
            this._DeleteBarButtonItem.Caption = "删除";
            this._DeleteBarButtonItem.Id = 12;
            this._DeleteBarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Delete_32x32;
            this._DeleteBarButtonItem.Name = "_DeleteBarButtonItem";
            this._DeleteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._DeleteBarButtonItem_ItemClick);
            // 
            // MessageListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 497);
            this.Name = "MessageListForm";
            this.Text = "未发送短信记录";
            this.Load += new System.EventHandler(this.GoodsListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MessageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._SentDateTo_DateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SentDateTo_DateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SentDateFrom_DateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SentDateFrom_DateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Customer_ButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Content_TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Message_GridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 保留的控件
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit _SentDateTo_DateEdit;
        private DevExpress.XtraEditors.DateEdit _SentDateFrom_DateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        private DevExpress.XtraEditors.TextEdit _Content_TextEdit;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Layout item for the sent-from date; hidden in the designer, so its editor normally stays
        /// empty.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView _Message_GridView;
        private DevExpress.XtraGrid.Columns.GridColumn colContent;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        //会员选择框
        Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit _Customer_ButtonEdit;
        private DevExpress.XtraBars.BarButtonItem _SetSent_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SendbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _NewMessagebarButtonItem;
        /// <summary>
        /// Added to the grid view but not made visible, so IsSubmit only appears if a user shows
        /// the column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIsSubmit;
        private DevExpress.XtraBars.BarButtonItem _GetStatusbarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private BarButtonItem _DeleteBarButtonItem;


        #endregion
    }
}
