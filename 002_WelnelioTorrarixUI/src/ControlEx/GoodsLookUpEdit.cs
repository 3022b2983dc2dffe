/*
 * Builds searchable drop-down editors for picking a fabric product. The outer control fills its
 * own lookup settings from the goods web service, showing product names while storing product IDs.
 * A static helper binds a temporary instance and returns a clone of its repository item for reuse.
 * The nested repository item fetches all goods, keeps only rows flagged active, and shows number,
 * name and spec columns with the number as the display text. In both, columns, data source and
 * members are set only inside DataBind, so it must run before the editor is used.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using DevExpress.XtraGrid.Columns;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.DataEntity;
using DevExpress.XtraEditors;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 自定义控件：布品名称类别下拉框
    /// </summary>
    public class GoodsLookUpEdit : GridLookUpEditEx
    {
        /// <summary>
        /// Designer-created repository item and grid view, set up only in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit fProperties;
        private DevExpress.XtraGrid.Views.Grid.GridView fPropertiesView;

        /// <summary>
        /// Columns are appended here, not replaced, so a second call on the same instance adds
        /// another GoodsName column and fetches the table again.
        /// </summary>
        public override void DataBind()
        {
            GoodsDataSet.GoodsDataTable goodsData = null;
            // Empty NullText together with AllowNullInput lets the editor show blank and accept a
            // cleared value.
            Properties.NullText = "";
            Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;

            ((GridView)Properties.View).OptionsFilter.AllowFilterEditor = true;
            // The auto-filter row above the list lets the user narrow rows by typing.
            Properties.View.OptionsView.ShowAutoFilterRow = true;

            GridColumn GoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            // Contains matching means typing "cot" finds "Cotton" and "Polycotton", not just names
            // starting with it.
            GoodsName.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            GoodsName.Name = "GoodsName";
            GoodsName.Caption = "布品名称";
            GoodsName.FieldName = "GoodsName";
            GoodsName.Visible = true;
            GoodsName.VisibleIndex = 1;

            //添加入列集合  
            ((GridView)Properties.View).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { GoodsName });

            // The using block disposes the client as soon as the table has been read.
            using (GoodsServiceClient GoodsWS = new GoodsServiceClient())
            {
            // The returned table is held locally, so it stays usable after the client is disposed.
            goodsData = GoodsWS.GoodsDataTable();
            }

            Properties.DataSource = goodsData;
            // Row 0 is read only when the service returns at least one product.
            GoodsDataSet.GoodsRow Goods = goodsData.Count > 0 ? goodsData[0] : null;

            // Users see the name, but EditValue holds GoodsID, so code reading the value gets the
            // ID.
            Properties.DisplayMember = "GoodsName";
            Properties.ValueMember = "GoodsID";

            // The base call comes last, after the data source and members are in place.
            base.DataBind();
        }

        /// <summary>
        /// 获取布品下拉框用的Repository
        /// </summary>
        public static RepositoryItemGridLookUpEdit GetGoodsRepository()
        {
            GoodsLookUpEdit goodsSpec = new GoodsLookUpEdit();
            // This call does the service fetch, so each call of GetGoodsRepository costs one round
            // trip.
            goodsSpec.DataBind();
            // The clone keeps the data source, members and view settings, so one fetch can serve
            // many grid columns.
            return goodsSpec.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容
        /// </summary>
        private void InitializeComponent()
        {
            this.fProperties = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.fPropertiesView = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPropertiesView)).BeginInit();
            this.SuspendLayout();
            // 
            // fProperties
            // 
            this.fProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fProperties.Name = "fProperties";
            this.fProperties.View = this.fPropertiesView;
            // 
            // fPropertiesView
            // 
            this.fPropertiesView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.fPropertiesView.Name = "fPropertiesView";
            this.fPropertiesView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.fPropertiesView.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPropertiesView)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 自定义布品编号可搜索下拉框
        /// </summary>
        public class GoodsRepositoryItemGridLookUpEdit : DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit
        {
            public void DataBind()
            {
                Properties.NullText = "";
                Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;

                View.OptionsFilter.AllowFilterEditor = true;
                View.OptionsView.ShowAutoFilterRow = true;
                // Empty table with the same typed schema that receives only the active rows.
                GoodsDataSet.GoodsDataTable dataTable = new GoodsDataSet.GoodsDataTable();

                GoodsDataSet.GoodsDataTable GoodsTable;
                using (GoodsServiceClient GoodsWS = new GoodsServiceClient())
                {
                  GoodsTable = GoodsWS.GetAllGoods();
                }
                // The filter expression keeps rows whose IsActive is true and leaves inactive rows
                // out. ImportRow copies each kept row, so GoodsTable is left unchanged.
                foreach (System.Data.DataRow dr in GoodsTable.Select("IsActive=True"))
                {
                  dataTable.ImportRow(dr);
                }

                DevExpress.XtraGrid.Columns.GridColumn GoodsNumber = new DevExpress.XtraGrid.Columns.GridColumn();
                DevExpress.XtraGrid.Columns.GridColumn GoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
                DevExpress.XtraGrid.Columns.GridColumn GoodsSpec = new DevExpress.XtraGrid.Columns.GridColumn();
                GoodsNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
                GoodsName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
                GoodsSpec.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
                GoodsNumber.Name = "GoodsNumber";
                GoodsNumber.Caption = "布品编号";
                GoodsNumber.FieldName = "GoodsNumber";
                GoodsNumber.Visible = true;
                GoodsNumber.VisibleIndex = 1;
                GoodsName.Name = "GoodsName";
                GoodsName.Caption = "布品名称";
                GoodsName.FieldName = "GoodsName";
                GoodsName.Visible = true;
                GoodsName.VisibleIndex = 1;
                GoodsSpec.Name = "GoodsSpec";
                GoodsSpec.Caption = "布品规格";
                GoodsSpec.FieldName = "GoodsSpec";
                GoodsSpec.Visible = true;
                GoodsSpec.VisibleIndex = 1;
                View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { GoodsNumber, GoodsName, GoodsSpec });

                // The bound table holds only active goods, so an inactive product cannot be picked
                // from the list.
                this.DataSource = dataTable;
                // The product number is shown as the text, while the stored value is GoodsID.
                DisplayMember = "GoodsNumber";
                ValueMember = "GoodsID";

                // The handler is subscribed on every DataBind call, so calling it twice runs the
                // filter clearing twice per popup.
                this.Popup += new EventHandler(GoodsRepositoryItemGridLookUpEdit_Popup);
            }

            /// <summary>
            /// 打开下拉框时先清除查询项
            /// </summary>
            private void GoodsRepositoryItemGridLookUpEdit_Popup(object sender, EventArgs e)
            {
                ((GridView)(sender as GridLookUpEdit).Properties.View).ClearColumnsFilter();
            }

            private void GoodsRepositoryItemGridLookUpEdit_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
            {
              
            }
        }
    }
}
