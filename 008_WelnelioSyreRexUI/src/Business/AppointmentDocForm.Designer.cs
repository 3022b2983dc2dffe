namespace Welnelio.SyreRex.UI.Business
{
    partial class AppointmentDocForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource _BindingSource;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.DateEdit _AppointmentDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraBars.BarButtonItem DispatchbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem CompeletbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem ConclebarButtonItem;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit _CustomerMobileTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.ComboBoxEdit _AppointmentTimeComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private UI.ControlEx.CustomerAddressLookUpEdit _CustomerAddressLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton _AddAddressSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.BarButtonItem _ConfirmBarButtonItem;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraBars.BarButtonItem _DelvilebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CollectbarButtonItem;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._BranchLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this._AddAddressSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._CustomerAddressLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.CustomerAddressLookUpEdit();
            this._AppointmentTimeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this._CustomerMobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this._AppointmentDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.DispatchbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CompeletbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ConclebarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ConfirmBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._DelvilebarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._CollectbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerAddressLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AppointmentTimeComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerMobileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AppointmentDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AppointmentDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 601);
            this._DetailXtraTabControl.Size = new System.Drawing.Size(957, 10);
            this._DetailXtraTabControl.Visible = false;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Size = new System.Drawing.Size(957, 492);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _BasicRibbonPageGroup
            // 
            this._BasicRibbonPageGroup.ItemLinks.Add(this._ConfirmBarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this.DispatchbarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this.CompeletbarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this.ConclebarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._CollectbarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._DelvilebarButtonItem);

            // 
            // _Doc_RibbonControl
            // 
            this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.DispatchbarButtonItem,
            this.CompeletbarButtonItem,
            this.ConclebarButtonItem,
            this._ConfirmBarButtonItem,
            this._DelvilebarButtonItem,
            this._CollectbarButtonItem});
            this._Doc_RibbonControl.MaxItemId = 10;
            this._Doc_RibbonControl.Size = new System.Drawing.Size(957, 119);
            // 
            // _BindingSource
            // 
            this._BindingSource.DataMember = "Appointment";
            this._BindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.AppointmentDataSet);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this._AddAddressSimpleButton);
            this.layoutControl1.Controls.Add(this._CustomerAddressLookUpEdit);
            this.layoutControl1.Controls.Add(this._AppointmentTimeComboBoxEdit);
            this.layoutControl1.Controls.Add(this._CustomerMobileTextEdit);
            this.layoutControl1.Controls.Add(this.comboBoxEdit1);
            this.layoutControl1.Controls.Add(this.textEdit15);
            this.layoutControl1.Controls.Add(this.textEdit13);
            this.layoutControl1.Controls.Add(this.textEdit12);
            this.layoutControl1.Controls.Add(this.textEdit11);
            this.layoutControl1.Controls.Add(this.textEdit10);
            this.layoutControl1.Controls.Add(this.textEdit9);
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Controls.Add(this.textEdit7);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.textEdit6);
            this.layoutControl1.Controls.Add(this._AppointmentDateEdit);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(957, 492);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "BranchID", true));
            this._BranchLookUpEdit.Location = new System.Drawing.Point(778, 12);
            this._BranchLookUpEdit.MenuManager = this._Doc_RibbonControl;
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchLookUpEdit.Properties.ReadOnly = true;
            this._BranchLookUpEdit.Size = new System.Drawing.Size(167, 21);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 36;
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "DeliverUserName", true));
            this.textEdit5.Location = new System.Drawing.Point(778, 163);
            this.textEdit5.MenuManager = this._Doc_RibbonControl;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(167, 21);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 35;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "CollectUserName", true));
            this.textEdit4.Location = new System.Drawing.Point(778, 138);
            this.textEdit4.MenuManager = this._Doc_RibbonControl;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(167, 21);
            this.textEdit4.StyleController = this.layoutControl1;
            this.textEdit4.TabIndex = 34;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "ConfirmedDate", true));
            this.textEdit3.Location = new System.Drawing.Point(544, 113);
            this.textEdit3.MenuManager = this._Doc_RibbonControl;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(401, 21);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 33;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "ConfirmedUserName", true));
            this.textEdit2.Location = new System.Drawing.Point(76, 113);
            this.textEdit2.MenuManager = this._Doc_RibbonControl;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(400, 21);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 32;
            // 
            // _AddAddressSimpleButton
            // 
            this._AddAddressSimpleButton.Location = new System.Drawing.Point(479, 62);
            this._AddAddressSimpleButton.Name = "_AddAddressSimpleButton";
            this._AddAddressSimpleButton.Size = new System.Drawing.Size(63, 22);
            this._AddAddressSimpleButton.StyleController = this.layoutControl1;
            this._AddAddressSimpleButton.TabIndex = 31;
            this._AddAddressSimpleButton.Text = "新建地址";
            this._AddAddressSimpleButton.Click += new System.EventHandler(this._AddAddressSimpleButton_Click);
            // 
            // _CustomerAddressLookUpEdit
            // 
            this._CustomerAddressLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "AddressID", true));
            this._CustomerAddressLookUpEdit.Location = new System.Drawing.Point(76, 62);
            this._CustomerAddressLookUpEdit.MenuManager = this._Doc_RibbonControl;
            this._CustomerAddressLookUpEdit.Name = "_CustomerAddressLookUpEdit";
            this._CustomerAddressLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerAddressLookUpEdit.Size = new System.Drawing.Size(399, 21);
            this._CustomerAddressLookUpEdit.StyleController = this.layoutControl1;
            this._CustomerAddressLookUpEdit.TabIndex = 30;
            // 
            // _AppointmentTimeComboBoxEdit
            // 
            this._AppointmentTimeComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "AppointmentTime", true));
            this._AppointmentTimeComboBoxEdit.Location = new System.Drawing.Point(309, 37);
            this._AppointmentTimeComboBoxEdit.MenuManager = this._Doc_RibbonControl;
            this._AppointmentTimeComboBoxEdit.Name = "_AppointmentTimeComboBoxEdit";
            this._AppointmentTimeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._AppointmentTimeComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._AppointmentTimeComboBoxEdit.Size = new System.Drawing.Size(166, 21);
            this._AppointmentTimeComboBoxEdit.StyleController = this.layoutControl1;
            this._AppointmentTimeComboBoxEdit.TabIndex = 29;
            // 
            // _CustomerMobileTextEdit
            // 
            this._CustomerMobileTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "CustomerMobile", true));
            this._CustomerMobileTextEdit.Location = new System.Drawing.Point(543, 37);
            this._CustomerMobileTextEdit.MenuManager = this._Doc_RibbonControl;
            this._CustomerMobileTextEdit.Name = "_CustomerMobileTextEdit";
            this._CustomerMobileTextEdit.Size = new System.Drawing.Size(166, 21);
            this._CustomerMobileTextEdit.StyleController = this.layoutControl1;
            this._CustomerMobileTextEdit.TabIndex = 25;
            this._CustomerMobileTextEdit.Validated += new System.EventHandler(this._CustomerMobileTextEdit_Validated);
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "AppointmentType", true));
            this.comboBoxEdit1.EditValue = "电话预约";
            this.comboBoxEdit1.Location = new System.Drawing.Point(309, 12);
            this.comboBoxEdit1.MenuManager = this._Doc_RibbonControl;
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "微信预约",
            "电话预约"});
            this.comboBoxEdit1.Properties.NullText = "电话预约";
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(166, 21);
            this.comboBoxEdit1.StyleController = this.layoutControl1;
            this.comboBoxEdit1.TabIndex = 24;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "AppointmentStateText", true));
            this.textEdit15.Location = new System.Drawing.Point(543, 12);
            this.textEdit15.MenuManager = this._Doc_RibbonControl;
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.ReadOnly = true;
            this.textEdit15.Size = new System.Drawing.Size(167, 21);
            this.textEdit15.StyleController = this.layoutControl1;
            this.textEdit15.TabIndex = 23;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "CustomerName", true));
            this.textEdit13.Location = new System.Drawing.Point(777, 37);
            this.textEdit13.MenuManager = this._Doc_RibbonControl;
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(168, 21);
            this.textEdit13.StyleController = this.layoutControl1;
            this.textEdit13.TabIndex = 21;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "CancelDate", true));
            this.textEdit12.Location = new System.Drawing.Point(544, 188);
            this.textEdit12.MenuManager = this._Doc_RibbonControl;
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(401, 21);
            this.textEdit12.StyleController = this.layoutControl1;
            this.textEdit12.TabIndex = 20;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "CancelUserName", true));
            this.textEdit11.Location = new System.Drawing.Point(76, 188);
            this.textEdit11.MenuManager = this._Doc_RibbonControl;
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(400, 21);
            this.textEdit11.StyleController = this.layoutControl1;
            this.textEdit11.TabIndex = 19;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "CompleteDate", true));
            this.textEdit10.Location = new System.Drawing.Point(544, 163);
            this.textEdit10.MenuManager = this._Doc_RibbonControl;
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(166, 21);
            this.textEdit10.StyleController = this.layoutControl1;
            this.textEdit10.TabIndex = 18;
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "CompleteUserName", true));
            this.textEdit9.Location = new System.Drawing.Point(76, 163);
            this.textEdit9.MenuManager = this._Doc_RibbonControl;
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(400, 21);
            this.textEdit9.StyleController = this.layoutControl1;
            this.textEdit9.TabIndex = 17;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "DispatchDate", true));
            this.textEdit8.Location = new System.Drawing.Point(544, 138);
            this.textEdit8.MenuManager = this._Doc_RibbonControl;
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(166, 21);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 16;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "DispatchUserName", true));
            this.textEdit7.Location = new System.Drawing.Point(76, 138);
            this.textEdit7.MenuManager = this._Doc_RibbonControl;
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(400, 21);
            this.textEdit7.StyleController = this.layoutControl1;
            this.textEdit7.TabIndex = 15;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "Remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(76, 213);
            this.memoEdit1.MenuManager = this._Doc_RibbonControl;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(869, 267);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 13;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "CreatedDate", true));
            this.textEdit6.Location = new System.Drawing.Point(76, 88);
            this.textEdit6.MenuManager = this._Doc_RibbonControl;
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(869, 21);
            this.textEdit6.StyleController = this.layoutControl1;
            this.textEdit6.TabIndex = 12;
            // 
            // _AppointmentDateEdit
            // 
            this._AppointmentDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "AppointmentDate", true));
            this._AppointmentDateEdit.EditValue = null;
            this._AppointmentDateEdit.Location = new System.Drawing.Point(76, 37);
            this._AppointmentDateEdit.MenuManager = this._Doc_RibbonControl;
            this._AppointmentDateEdit.Name = "_AppointmentDateEdit";
            this._AppointmentDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._AppointmentDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._AppointmentDateEdit.Size = new System.Drawing.Size(165, 21);
            this._AppointmentDateEdit.StyleController = this.layoutControl1;
            this._AppointmentDateEdit.TabIndex = 8;
            this._AppointmentDateEdit.EditValueChanged += new System.EventHandler(this._AppointmentDateEdit_EditValueChanged);
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "AppointmentNO", true));
            this.textEdit1.Location = new System.Drawing.Point(76, 12);
            this.textEdit1.MenuManager = this._Doc_RibbonControl;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(165, 21);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem18,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem6,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(957, 492);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textEdit6;
            this.layoutControlItem9.CustomizationFormText = "创建日期：";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(937, 25);
            this.layoutControlItem9.Text = "创建日期：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "预约编号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem1.Text = "预约单号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._AppointmentDateEdit;
            this.layoutControlItem5.CustomizationFormText = "预约日期：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem5.Text = "预约日期：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEdit7;
            this.layoutControlItem12.CustomizationFormText = "派遣操作：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(468, 25);
            this.layoutControlItem12.Text = "派遣操作：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEdit8;
            this.layoutControlItem13.CustomizationFormText = "派遣时间：";
            this.layoutControlItem13.Location = new System.Drawing.Point(468, 126);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(234, 25);
            this.layoutControlItem13.Text = "派遣时间：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.textEdit9;
            this.layoutControlItem14.CustomizationFormText = "完成操作：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 151);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(468, 25);
            this.layoutControlItem14.Text = "完成操作：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.textEdit10;
            this.layoutControlItem15.CustomizationFormText = "完成时间：";
            this.layoutControlItem15.Location = new System.Drawing.Point(468, 151);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(234, 25);
            this.layoutControlItem15.Text = "完成时间：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEdit11;
            this.layoutControlItem16.CustomizationFormText = "取消操作：";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 176);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(468, 25);
            this.layoutControlItem16.Text = "取消操作：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEdit12;
            this.layoutControlItem17.CustomizationFormText = "取消时间：";
            this.layoutControlItem17.Location = new System.Drawing.Point(468, 176);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(469, 25);
            this.layoutControlItem17.Text = "取消时间：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEdit15;
            this.layoutControlItem7.CustomizationFormText = "预约状态：";
            this.layoutControlItem7.Location = new System.Drawing.Point(467, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(235, 25);
            this.layoutControlItem7.Text = "预约状态：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.comboBoxEdit1;
            this.layoutControlItem11.CustomizationFormText = "预约来源：";
            this.layoutControlItem11.Location = new System.Drawing.Point(233, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(234, 25);
            this.layoutControlItem11.Text = "预约来源：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit13;
            this.layoutControlItem18.CustomizationFormText = "会员名称：";
            this.layoutControlItem18.Location = new System.Drawing.Point(701, 25);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(236, 25);
            this.layoutControlItem18.Text = "会员名称：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._CustomerMobileTextEdit;
            this.layoutControlItem8.CustomizationFormText = "会员电话：";
            this.layoutControlItem8.Location = new System.Drawing.Point(467, 25);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(234, 25);
            this.layoutControlItem8.Text = "会员电话：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._AppointmentTimeComboBoxEdit;
            this.layoutControlItem2.CustomizationFormText = "预约时间：";
            this.layoutControlItem2.Location = new System.Drawing.Point(233, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(234, 25);
            this.layoutControlItem2.Text = "预约时间：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.memoEdit1;
            this.layoutControlItem10.CustomizationFormText = "备注：";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 201);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(937, 271);
            this.layoutControlItem10.Text = "备注：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._CustomerAddressLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "详细地址：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(467, 26);
            this.layoutControlItem3.Text = "详细地址：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._AddAddressSimpleButton;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(467, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(67, 26);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(534, 50);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(403, 26);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEdit2;
            this.layoutControlItem6.CustomizationFormText = "审核操作：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(468, 25);
            this.layoutControlItem6.Text = "审核操作：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textEdit3;
            this.layoutControlItem19.CustomizationFormText = "审核时间：";
            this.layoutControlItem19.Location = new System.Drawing.Point(468, 101);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(469, 25);
            this.layoutControlItem19.Text = "审核时间：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEdit4;
            this.layoutControlItem20.CustomizationFormText = "收件人：";
            this.layoutControlItem20.Location = new System.Drawing.Point(702, 126);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(235, 25);
            this.layoutControlItem20.Text = "收件人：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEdit5;
            this.layoutControlItem21.CustomizationFormText = "送件人：";
            this.layoutControlItem21.Location = new System.Drawing.Point(702, 151);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(235, 25);
            this.layoutControlItem21.Text = "送件人：";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this._BranchLookUpEdit;
            this.layoutControlItem22.CustomizationFormText = "预约门店：";
            this.layoutControlItem22.Location = new System.Drawing.Point(702, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(235, 25);
            this.layoutControlItem22.Text = "预约门店：";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // DispatchbarButtonItem
            // 
            this.DispatchbarButtonItem.Caption = "派遣上门";
            this.DispatchbarButtonItem.Enabled = false;
            this.DispatchbarButtonItem.Id = 4;
            this.DispatchbarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.OP;
            this.DispatchbarButtonItem.Name = "DispatchbarButtonItem";
            this.DispatchbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DispatchbarButtonItem_ItemClick);
            // 
            // CompeletbarButtonItem
            // 
            this.CompeletbarButtonItem.Caption = "预约完成";
            this.CompeletbarButtonItem.Enabled = false;
            this.CompeletbarButtonItem.Id = 5;
            this.CompeletbarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.OP;
            this.CompeletbarButtonItem.Name = "CompeletbarButtonItem";
            this.CompeletbarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.CompeletbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompeletbarButtonItem_ItemClick);
            // 
            // ConclebarButtonItem
            // 
            this.ConclebarButtonItem.Caption = "取消预约";
            this.ConclebarButtonItem.Enabled = false;
            this.ConclebarButtonItem.Id = 6;
            this.ConclebarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.OP;
            this.ConclebarButtonItem.Name = "ConclebarButtonItem";
            this.ConclebarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ConclebarButtonItem_ItemClick);
            // 
            // _ConfirmBarButtonItem
            // 
            this._ConfirmBarButtonItem.Caption = "审核预约";
            this._ConfirmBarButtonItem.Enabled = false;
            this._ConfirmBarButtonItem.Id = 7;
            this._ConfirmBarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.OP;
            this._ConfirmBarButtonItem.Name = "_ConfirmBarButtonItem";
            this._ConfirmBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ConfirmBarButtonItem_ItemClick);
            // 
            // _DelvilebarButtonItem
            // 
            this._DelvilebarButtonItem.Caption = "送件人";
            this._DelvilebarButtonItem.Id = 8;
            this._DelvilebarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Collect_32;
            this._DelvilebarButtonItem.Name = "_DelvilebarButtonItem";
            this._DelvilebarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._DelvilebarButtonItem_ItemClick);
            // 
            // _CollectbarButtonItem
            // 
            this._CollectbarButtonItem.Caption = "收件人";
            this._CollectbarButtonItem.Id = 9;
            this._CollectbarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Collect_32;
            this._CollectbarButtonItem.Name = "_CollectbarButtonItem";
            this._CollectbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CollectbarButtonItem_ItemClick);
            // 
            // AppointmentDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 611);
            this.Name = "AppointmentDocForm";
            this.Text = "预约单";
            this.Load += new System.EventHandler(this.AppointmentDocForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerAddressLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AppointmentTimeComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerMobileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AppointmentDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AppointmentDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
