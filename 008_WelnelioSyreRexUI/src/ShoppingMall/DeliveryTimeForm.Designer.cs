using System.ComponentModel;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.ShoppingMall.DeliveryTimeWS;
using Welnelio.SyreRex.UI.ControlEx;
using DevExpress.XtraGrid.Views.Grid;
namespace Welnelio.SyreRex.UI.ShoppingMall
{
    public partial class DeliveryTimeForm : SystemInfoForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;
        private GridControlEx gridControlEx1;
        private GridView gridView1;
        private BindingSource _DeliveryTimeBindingSource;
        private GridColumn colDeliveryTimeName;

        public bool IsColsed = false;
        public Guid? DeliveryTimeID = null;
        private DeliveryTimeDataSet.DeliveryTimeDataTable _DeliveryTimeTable = new DeliveryTimeDataSet.DeliveryTimeDataTable();

        public DeliveryTimeForm()
            : base("DeliveryTime")
        {
            InitializeComponent();
        }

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._DeliveryTimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDeliveryTimeName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeliveryTimeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(624, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._DeliveryTimeBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Append.Tag = "新增";
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(624, 324);
            this.gridControlEx1.TabIndex = 1;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _DeliveryTimeBindingSource
            // 
            this._DeliveryTimeBindingSource.DataMember = "DeliveryTime";
            this._DeliveryTimeBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.DeliveryTimeDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeliveryTimeName});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colDeliveryTimeName
            // 
            this.colDeliveryTimeName.Caption = "名称";
            this.colDeliveryTimeName.FieldName = "DeliveryTimeName";
            this.colDeliveryTimeName.Name = "colDeliveryTimeName";
            this.colDeliveryTimeName.Visible = true;
            this.colDeliveryTimeName.VisibleIndex = 0;
            this.colDeliveryTimeName.Width = 220;
            // 
            // DeliveryTimeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 443);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "DeliveryTimeForm";
            this.Text = "配送时间";
            this.Load += new System.EventHandler(this.DeliveryTimeForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeliveryTimeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private void DeliveryTimeForm_Load(object sender, EventArgs e)
        {
            using (DeliveryTimeServiceClient service = new DeliveryTimeServiceClient())
            {
                _DeliveryTimeTable = service.GetDeliveryTime();
            }
            _DeliveryTimeBindingSource.DataSource = _DeliveryTimeTable;
            RegisterEventHandler();
        }

        private void RegisterEventHandler()
        {
            _DeliveryTimeTable.ColumnChanged += new DataColumnChangeEventHandler(_DeliveryTimeTable_ColumnChanged);
        }

        private void _DeliveryTimeTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Row["DeliveryTimeID"] == DBNull.Value)
            {
                e.Row["DeliveryTimeID"] = Guid.NewGuid();
                e.Row.EndEdit();
            }
        }

        #region 验证处理


        protected override bool IsValidated()
        {
            _DeliveryTimeBindingSource.EndEdit();

            if (Common.IsEmpty(_DeliveryTimeTable, "DeliveryTimeName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (!Common.IsUnique(_DeliveryTimeTable, "DeliveryTimeName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        #endregion

        protected override void Save()
        {
            DeliveryTimeDataSet.DeliveryTimeDataTable newDeliveryTimeDataTable;
            using (DeliveryTimeServiceClient service = new DeliveryTimeServiceClient())
            {
                newDeliveryTimeDataTable = service.Update(_DeliveryTimeTable);
            }
            _DeliveryTimeTable.Clear();
            _DeliveryTimeTable.Merge(newDeliveryTimeDataTable);
            if (IsColsed)
            {
                Close();
            }
        }

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            _FocusTextEdit.Focus();
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                DeliveryTimeDataSet.DeliveryTimeRow row = _DeliveryTimeTable.NewDeliveryTimeRow();
                row["DeliveryTimeID"] = Guid.NewGuid();
                DeliveryTimeID = new Guid(row["DeliveryTimeID"].ToString());
                _DeliveryTimeTable.Rows.Add(row);
                this.gridView1.FocusedRowHandle = this.gridView1.GetRowHandle(this._DeliveryTimeBindingSource.Find("DeliveryTimeID", row["DeliveryTimeID"]));
                this.gridView1.FocusedColumn = this.gridView1.VisibleColumns[0];
                this.gridView1.ShowEditor();
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }

    }
}
