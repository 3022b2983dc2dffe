namespace Welnelio.SyreRex.UI.Info
{
    partial class CardListForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._CardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._Card_GridControl = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._CardNumber_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MainPanel.SuspendLayout();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Card_GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._Card_GridControl);
            // 
            // _Card_GridControl
            // 
            this._Card_GridControl.DataSource = this._CardBindingSource;
            this._Card_GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Card_GridControl.MainView = this.gridView1;
            this._Card_GridControl.Name = "_Card_GridControl";
            this._Card_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCardNumber,
            this.colCardType,
            this.colStatus,
            this.colActivationDate});
            this.gridView1.GridControl = this._Card_GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            this.colCardNumber.Caption = "卡号";
            this.colCardNumber.FieldName = "CardNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 0;
            this.colCardType.Caption = "卡类型";
            this.colCardType.FieldName = "CardType";
            this.colCardType.Name = "colCardType";
            this.colCardType.Visible = true;
            this.colCardType.VisibleIndex = 1;
            this.colStatus.Caption = "状态";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 2;
            this.colActivationDate.Caption = "激活日期";
            this.colActivationDate.FieldName = "ActivationDate";
            this.colActivationDate.Name = "colActivationDate";
            this.colActivationDate.Visible = true;
            this.colActivationDate.VisibleIndex = 3;
            // 
            // criteria
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "卡号";
            this._CardNumber_TextEdit.Location = new System.Drawing.Point(70, 32);
            this._CardNumber_TextEdit.Name = "_CardNumber_TextEdit";
            this._CardNumber_TextEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl1);
            this._RightGroupPanel.Controls.Add(this._CardNumber_TextEdit);
            // 
            // CardListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "CardListForm";
            this.Text = "会员卡管理";
            this.Load += new System.EventHandler(this.CardListForm_Load);
            this._MainPanel.ResumeLayout(false);
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._CardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Card_GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _CardBindingSource;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx _Card_GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCardType;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colActivationDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit _CardNumber_TextEdit;
    }
}
