/*
 * Shows goods categories from the goods-category web service in a grid drop-down, displaying
 * GoodsCategoryName while the edit value is GoodsCategoryID. DataBind sets up the editor and a
 * filterable name column, loads the table in one service call, binds it, and then hands off to the
 * base DataBind.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Welnelio.Torrarix.UI.Info.GoodsCategoryWS;
using Welnelio.Torrarix.DataEntity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class GoodsCategoryNameLookUpEdit : GridLookUpEditEx
    {


        RepositoryItemGridLookUpEdit fProperties;
        GridView fPropertiesView;
        
        /// <summary>
        /// 绑定数据
        /// </summary>
        public override void DataBind()
        {
            GoodsCategoryDataSet.GoodsCategoryDataTable dt = null;




            this.Properties.NullText = "";
            this.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // A blank NullText together with AllowNullInput means an empty value shows as an empty
            // box and the user can clear the choice.
            this.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;


            this.Properties.View.OptionsFilter.AllowFilterEditor = true;
            this.Properties.View.OptionsView.ShowAutoFilterRow = true;


            GridColumn autoFilterCol = new GridColumn();
            // Contains matching lets a fragment typed in the filter row match anywhere inside a
            // category name.
            autoFilterCol.OptionsFilter.AutoFilterCondition = 
                DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            autoFilterCol.Name = "GoodsCategoryName";
            autoFilterCol.Caption = "布品名称";
            autoFilterCol.FieldName = "GoodsCategoryName";
            autoFilterCol.Visible = true;
            autoFilterCol.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] {  
                autoFilterCol
            });
            
            using (GoodsCategoryServiceClient client = 
                    new GoodsCategoryServiceClient()) 
            {
                dt = client.GetGoodsCategory();
            }


            this.Properties.DataSource = dt;

            GoodsCategoryDataSet.GoodsCategoryRow r = dt.Count > 0 ? dt[0] : null;
            this.Properties.DisplayMember =  "GoodsCategoryName";
            this.Properties.ValueMember = "GoodsCategoryID";


            base.DataBind();
        }

        /// <summary>
        /// Builds a separate repository item with one combo button and a grid view that highlights
        /// the whole focused row; BeginInit and EndInit bracket the settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.fProperties = new RepositoryItemGridLookUpEdit();
            this.fPropertiesView = new GridView();
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPropertiesView)).BeginInit();
            this.SuspendLayout();
            // 
            // fProperties
            // 
            this.fProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.fProperties.Name = "fProperties";
            this.fProperties.View = this.fPropertiesView;
            // 
            // fPropertiesView
            // 
            this.fPropertiesView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.fPropertiesView.Name = "fPropertiesView";
            this.fPropertiesView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.fPropertiesView.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPropertiesView)).EndInit();
            this.ResumeLayout(false);
        }
        
    }
}
