namespace Welnelio.SyreRex.UI.Info
{
    partial class BadEffectForm
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._BadEffectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBadEffectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadEffectNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BadEffectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(590, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._BadEffectBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(590, 304);
            this.gridControlEx1.TabIndex = 11;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _BadEffectBindingSource
            // 
            this._BadEffectBindingSource.DataMember = "BadEffect";
            this._BadEffectBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.BadEffectDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBadEffectName,
            this.colBadEffectNumber});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBadEffectNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBadEffectName
            // 
            this.colBadEffectName.Caption = "不良效果";
            this.colBadEffectName.FieldName = "BadEffectName";
            this.colBadEffectName.Name = "colBadEffectName";
            this.colBadEffectName.Visible = true;
            this.colBadEffectName.VisibleIndex = 0;
            this.colBadEffectName.Width = 300;
            // 
            // colBadEffectNumber
            // 
            this.colBadEffectNumber.Caption = "编码";
            this.colBadEffectNumber.FieldName = "BadEffectNumber";
            this.colBadEffectNumber.Name = "colBadEffectNumber";
            this.colBadEffectNumber.Visible = true;
            this.colBadEffectNumber.VisibleIndex = 1;
            // 
            // BadEffectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 423);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "BadEffectForm";
            this.Text = "不良效果";
            this.Load += new System.EventHandler(this.BadEffectForm_Load);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BadEffectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private System.Windows.Forms.BindingSource _BadEffectBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colBadEffectName;
        private DevExpress.XtraGrid.Columns.GridColumn colBadEffectNumber;
        private DataEntity.BadEffectDataSet.BadEffectDataTable _BadEffectTable = new Welnelio.SyreRex.DataEntity.BadEffectDataSet.BadEffectDataTable();
    }
}
