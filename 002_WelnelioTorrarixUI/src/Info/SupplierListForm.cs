/*
 * A supplier list form that filters, opens and deletes suppliers. Load binds the lookups, turns on
 * the active filter and runs Search. Search turns each filled filter control into a name/value
 * pair for SupplierMode.Search and shows the merged result in the grid. New and Edit open
 * SupplierDocForm as a child of the same MDI parent. Delete removes a row from the grid only when
 * SupplierMode.Delete returns an empty string. The region filter keeps its ID in the button edit's
 * Tag, which the button click handler sets and Search reads.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class SupplierListForm : ListForm
    {

        #region DataMember
        /// <summary>
        /// Instance used only to merge contact details into search results; Search and Delete call
        /// SupplierMode's static members.
        /// </summary>
        SupplierMode _SupplierMode = new SupplierMode();
        #endregion


        #region Constructer
        public SupplierListForm()
            : base("Supplier")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() first, because the designer fields assigned here are null until
        /// InitializeComponent has run.
        /// </summary>
        public SupplierListForm(Welnelio.Torrarix.UI.Main.ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = _SupplierGridControlEx;
            _ListBindingSource = _SupplierBindingSource;
        }

        #endregion


        #region Function

        #region 新建
        /// <summary>
        /// 新建
        /// </summary>
        protected override void New()
        {

            // ID 0 together with DocEditMode.New opens an empty document.
            SupplierDocForm form = new SupplierDocForm(0, DocEditMode.New);
            form.MdiParent = this.MdiParent;
            form.Show();
        }
        #endregion

        #region 编辑
        /// <summary>
        /// 编辑
        /// </summary>
        protected override void Edit()
        {
            // Needs a current row: with an empty list Current is null, and reading "SupplierID"
            // then throws.
            DataRowView drv = (DataRowView)_SupplierBindingSource.Current;
            int intSupplierID = (int)drv["SupplierID"];

            SupplierDocForm form = new SupplierDocForm(intSupplierID, DocEditMode.Edit);
            form.MdiParent = this.MdiParent;
            form.Show();
        }
        #endregion

        #region 删除
        /// <summary>
        /// 删除
        /// </summary>
        protected override void Delete()
        {
            DataRowView drv = (DataRowView)_SupplierBindingSource.Current;
            int intSupplierID = (int)drv["SupplierID"];
            // An empty string means the delete succeeded; any other text is shown to the user as
            // the reason, and the row stays.
            string strResult = SupplierMode.Delete(intSupplierID);
            if (strResult != "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(strResult, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Marks the bound row deleted, so it leaves the grid without running Search again.
                drv.Delete();
            }
        }
        #endregion

        #region SupplierListForm_Load
        /// <summary>
        /// SupplierListForm_Load
        /// </summary>
        private void SupplierListForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            //供应商类型
            _SupplierCategoryLookUpEdit.DataBind();

            //修改人
            _ModifiedUser.DataBind();

            // Starts with only active suppliers; the editor allows a grayed state, which Search
            // reads as no active filter.
            _IsActiveCheckEdit.Checked = true;
            Search();
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        protected override void Search()
        {
            // Each set filter adds an object[2] of {name, value}. For example, number " S01 " with
            // active checked gives [["SupplierNumber","S01"],["IsActive",true]].
            ArrayList arrParamList = new ArrayList();
            object[] oaParam = null;

            string strSupplierNumber = _SupplierNumberTextEdit.Text.Trim();
            if (strSupplierNumber != "")
            {
                oaParam = new object[2];
                oaParam[0] = "SupplierNumber";
                oaParam[1] = strSupplierNumber;
                arrParamList.Add(oaParam);
            }

            string strSupplierName = _SupplierNameTextEdit.Text.Trim();
            if (strSupplierName != "")
            {
                oaParam = new object[2];
                oaParam[0] = "SupplierName";
                oaParam[1] = strSupplierName;
                arrParamList.Add(oaParam);
            }

            int intSupplierCategoryID;
            // Convert.ToString(null) is "", so an unset lookup adds no category filter.
            if (Convert.ToString(_SupplierCategoryLookUpEdit.EditValue) != "")
            {
                intSupplierCategoryID = Convert.ToInt32(_SupplierCategoryLookUpEdit.EditValue);
                oaParam = new object[2];
                oaParam[0] = "SupplierCategoryID";
                oaParam[1] = intSupplierCategoryID;
                arrParamList.Add(oaParam);
            }

            int intRegionID;
            // Tag holds the region ID set by the button click handler; null or "" means no region
            // filter.
            if (Convert.ToString(_RegionButtonEdit.Tag) != "")
            {
                intRegionID = Convert.ToInt32(_RegionButtonEdit.Tag);
                oaParam = new object[2];
                oaParam[0] = "RegionID";
                oaParam[1] = intRegionID;
                arrParamList.Add(oaParam);
            }

            int intModifiedUserID;
            if (Convert.ToString(_ModifiedUser.EditValue) != "")
            {
                // A direct unbox, so EditValue must hold a boxed Int32 here, not another numeric
                // type.
                intModifiedUserID = (Int32)_ModifiedUser.EditValue;
                oaParam = new object[2];
                oaParam[0] = "ModifiedUserID";
                oaParam[1] = intModifiedUserID;
                arrParamList.Add(oaParam);
            }

            if (Convert.ToString(_ModifiedDateFrom.EditValue) != "")
            {
                oaParam = new object[2];
                oaParam[0] = "ModifiedDateFrom";
                oaParam[1] = Convert.ToDateTime( _ModifiedDateFrom.EditValue);
                arrParamList.Add(oaParam);
            }

            if (Convert.ToString(_ModifiedDateTo.EditValue) != "")
            {
                oaParam = new object[2];
                oaParam[0] = "ModifiedDateTo";
                oaParam[1] = Convert.ToDateTime( _ModifiedDateTo.EditValue);
                arrParamList.Add(oaParam);

            }

            // In the indeterminate state no IsActive pair is added, so both active and inactive
            // suppliers come back.
            if (_IsActiveCheckEdit.CheckState != CheckState.Indeterminate)
            {
                oaParam = new object[2];
                oaParam[0] = "IsActive";
                oaParam[1] = _IsActiveCheckEdit.EditValue;
                arrParamList.Add(oaParam);  
            }

            // ToArray with the Object[] element type yields object[][]; with no filters set it is
            // an empty array.
            object[][] oaaParamList = (object[][])arrParamList.ToArray(Type.GetType("System.Object[]")); 

            // The result replaces the binding source's DataSource, which the designer had set to
            // the dataset type.
            DataTable dt = SupplierMode.Search(oaaParamList);
            _SupplierBindingSource.DataSource = _SupplierMode.GetSupplierAndContactInfo(dt);
        }
        #endregion

        #region 地区_RegionButtonEdit_ButtonClick
        /// <summary>
        /// 地区_RegionButtonEdit_ButtonClick
        /// </summary>
        private void _RegionButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // OK with no selected row clears the Tag to "", which Search treats as no region;
            // Cancel keeps the previous region.
            RegionSelectForm form = new RegionSelectForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                if (form.CurrentRow != null)
                {
                    _RegionButtonEdit.Tag = form.CurrentRow.RegionID;
                    _RegionButtonEdit.Text = form.CurrentRow.RegionName;

                }
                else
                {
                    _RegionButtonEdit.Tag = "";
                    _RegionButtonEdit.Text = "";

                }
            }
          
        }
        #endregion 


        #endregion

    }
}
