/*
 * Lists lottery activities in a DevExpress grid on top of the shared ListForm base, which is
 * constructed with the key "Lottery". Loading the form runs Search, which binds the grid to a
 * table fetched from LotteryMode. New and Edit open a LotteryDocForm beside this list under the
 * same MDI parent. Delete removes the record through LotteryMode and then drops the row from the
 * grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.BLL.Wechat;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.BLL.Basis;
using Welnelio.SyreRex.BLL;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Wechat
{
    /// <summary>
    /// 微活动列表
    /// </summary>
    public class LotteryListForm : ListForm
    {
        #region 自定义变量

        private BindingSource _LotteryBindingSource;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colLotteryName;
        private DevExpress.XtraGrid.Columns.GridColumn colBeginDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colUsedPoint;
        private DevExpress.XtraGrid.Columns.GridColumn colInterval;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;

        private LotteryDataSet _LotteryDS = new LotteryDataSet();
        #endregion

        #region 构造方法
        public LotteryListForm()
            : base("Lottery")
        {
            InitializeComponent();
            // This must come after InitializeComponent, because gridControlEx1 and the binding
            // source are still null before it runs.
            _ListGridControlEx = gridControlEx1;
            _ListBindingSource = _LotteryBindingSource; //基类的ListBindingSource需要赋值
        }

        public LotteryListForm(ListEditMode listEditMode)
            : this()
        {
            // The chained parameterless constructor has already wired the grid, so only the mode
            // is set here.
            _ListEditMode = listEditMode;
        }
        #endregion

        private void LotteryListForm_Load(object sender, EventArgs e)
        {
            Search();
        }

        #region 重写基类ListForm的主要方法
        protected override void Edit()
        {

            // Current is null when the table is empty or no row is selected.
            if ((_LotteryBindingSource.Current as DataRowView) == null)
            {
                XtraMessageBox.Show("请选择记录！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The explicit cast throws InvalidCastException if LotteryID holds DBNull or any type
            // other than Guid.
            Guid lotteryID = (Guid)((_LotteryBindingSource.Current as DataRowView)["LotteryID"]);
            // The document form opens without blocking, and nothing here refreshes this list when
            // it is saved or closed.
            LotteryDocForm docForm = new LotteryDocForm(lotteryID, DocEditMode.Edit);
            docForm.MdiParent = this.MdiParent;
            docForm.Show();
        }
        protected override void New()
        {
            // The ID for a new record is generated here and handed to the document form.
            LotteryDocForm docForm = new LotteryDocForm( Guid.NewGuid(), DocEditMode.New);
            docForm.MdiParent = this.MdiParent;
            docForm.Show();
        }
        protected override void Search()
        {
            DataTable dt = LotteryMode.GetLotteryDT();
            // Search replaces the grid's source with a freshly loaded table, so any selection or
            // unsaved row state from the previous table is dropped on refresh.
            // The designer's DataMember "Lottery" is no member of the table (.NET clears it; Mono keeps it and shows no rows).
            _LotteryBindingSource.DataMember = "";
            _LotteryBindingSource.DataSource = dt;
        }
        protected override void Delete()
        {
            if ((_LotteryBindingSource.Current as DataRowView) == null)
            {
                XtraMessageBox.Show("请选择记录！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Guid lotteryID = (Guid)((_LotteryBindingSource.Current as DataRowView)["LotteryID"]);
            string lotteryNumber = (string)((_LotteryBindingSource.Current as DataRowView)["LotteryNumber"]);
            // The stored record is deleted first, so if this call throws, the row stays in the
            // grid.
            LotteryMode.Delete(lotteryID);
            (_LotteryBindingSource.Current as DataRowView).Delete();
        }
       
        #endregion

        #region 窗体中组件自动生成的方法
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components owns the binding source, so disposing it releases that source too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The design-time DataSource type only supplies a schema. Each column's FieldName must
        /// match a column name in the table that GetLotteryDT returns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._LotteryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLotteryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeginDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsedPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterval = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LotteryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.SplitterDistance = 464;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            // 
            // _LotteryBindingSource
            // 
            this._LotteryBindingSource.DataMember = "Lottery";
            this._LotteryBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.LotteryDataSet);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._LotteryBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(464, 343);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLotteryName,
            this.colBeginDate,
            this.colEndDate,
            this.colUsedPoint,
            this.colInterval,
            this.colRemark});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            // 
            // colLotteryName
            // 
            this.colLotteryName.Caption = "活动名称";
            this.colLotteryName.FieldName = "LotteryName";
            this.colLotteryName.Name = "colLotteryName";
            this.colLotteryName.Visible = true;
            this.colLotteryName.VisibleIndex = 0;
            // 
            // colBeginDate
            // 
            this.colBeginDate.Caption = "开始日期";
            this.colBeginDate.FieldName = "BeginDate";
            this.colBeginDate.Name = "colBeginDate";
            this.colBeginDate.Visible = true;
            this.colBeginDate.VisibleIndex = 1;
            // 
            // colEndDate
            // 
            this.colEndDate.Caption = "结束日期";
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 2;
            // 
            // colUsedPoint
            // 
            this.colUsedPoint.Caption = "消耗积分";
            this.colUsedPoint.DisplayFormat.FormatString = "g0";
            this.colUsedPoint.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUsedPoint.FieldName = "UsedPoint";
            this.colUsedPoint.Name = "colUsedPoint";
            this.colUsedPoint.Visible = true;
            this.colUsedPoint.VisibleIndex = 3;
            // 
            // colInterval
            // 
            this.colInterval.Caption = "抽奖次数";
            this.colInterval.DisplayFormat.FormatString = "g0";
            this.colInterval.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInterval.FieldName = "Interval";
            this.colInterval.Name = "colInterval";
            this.colInterval.Visible = true;
            this.colInterval.VisibleIndex = 4;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 5;
            // 
            // LotteryListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 462);
            this.Name = "LotteryListForm";
            this.Text = "微活动列表";
            this.Load += new System.EventHandler(this.LotteryListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LotteryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
