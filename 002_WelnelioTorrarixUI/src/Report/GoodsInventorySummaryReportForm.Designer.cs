using System;
using System.Windows.Forms;
using Welnelio.Torrarix.UI.Main;
using System.Collections;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Report
{
    partial class GoodsInventorySummaryReportForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 带搜索布品库存表ds
        /// </summary>
        GoodsInventoryDataSet _GoodsInventoryDS = new GoodsInventoryDataSet();

        public GoodsInventorySummaryReportForm()
            : base()
        {
            this.InitializeComponent();
        }

        public GoodsInventorySummaryReportForm(ListEditMode listEditMode)
            : this()
        {
            PrincipalPermissionEx principalPermissionEx = new PrincipalPermissionEx("ReportCenter", "GoodsInventorySummaryReportForm");
            principalPermissionEx.Demand();
            this._ListEditMode = listEditMode;
            if (this._ListEditMode == ListEditMode.Report)
            {
                this._ListGridControlEx = this.gridControlEx1;
                this._ListBindingSource = this._GoodsInventoryBindingSource;
            }
            else if (this._ListEditMode == ListEditMode.SingleSelect)
            {
                this._ListBindingSource = this._GoodsInventoryBindingSource;
            }
            else
            {
                throw new Exception("ListEditMode只能是Report数值。 ");
            }
        }

        #region 加载数据
        protected override void RefreshLookupData()
        {
            this._ColorLookUpEdit.DataBind();
            this._UnitLookUpEdit.DataBind();
        }
        #endregion

        #region 查找数据
        private void GoodsStockReportForm_Load(object sender, EventArgs e)
        {
            this._PrintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this._RefreshBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this._ColorLookUpEdit.DataBind();
            this._UnitLookUpEdit.DataBind();
            this.goodsCategoryNameLookUpEdit1.DataBind();
            this.checkEdit1.Checked = true;
            this.Search();
        }
        protected override void Search()
        {
            //布品类型: GoodsCategoryName
            //布品编号: GoodsNumber
            //布品名称: GoodsName
            //颜色: ColorID
            //布品规格: GoodsSpec
            //库存单位: UnitID
            //仓库: LocationID

            ArrayList parametersList = new ArrayList();
            var values = new object[2];
            String strGoodsNumber = this._GoodsNumberTextEdit.Text.Trim();
            if (strGoodsNumber != "")
            {
                values = new object[2];
                values[0] = "GoodsNumber";
                values[1] = strGoodsNumber;
                parametersList.Add(values);
            }
            String strGoodsName = this._GoodsNameTextEdit.Text.Trim();
            if (strGoodsName != "")
            {
                values = new object[2];
                values[0] = "GoodsName";
                values[1] = strGoodsName;
                parametersList.Add(values);
            }
            if (string.Concat(this._ColorLookUpEdit.EditValue) != "")
            {
                int ColorID = (int)this._ColorLookUpEdit.EditValue;
                values = new object[2];
                values[0] = "ColorID";
                values[1] = ColorID;
                parametersList.Add(values);
            }
            if (goodsCategoryNameLookUpEdit1.Text != "")
            {
                string strGoodsCategoryName = goodsCategoryNameLookUpEdit1.Text;
                values = new object[2];
                values[0] = "GoodsCategoryName";
                values[1] = strGoodsCategoryName;
                parametersList.Add(values);
            }
            if (this._GoodsSpecTextEdit.Text != "")
            {
                string strGoodsSpecName = this._GoodsSpecTextEdit.Text;
                values = new object[2];
                values[0] = "GoodsSpec";
                values[1] = strGoodsSpecName;
                parametersList.Add(values);
            }
            if (string.Concat(this._UnitLookUpEdit.EditValue) != "")
            {
                int UnitID = (int)this._UnitLookUpEdit.EditValue;
                values = new object[2];
                values[0] = "UnitID";
                values[1] = UnitID;
                parametersList.Add(values);
            }
            if (string.Concat(this._SelectLocationButtonEdit.Tag) != "")
            {
                int LocationID = (int)this._SelectLocationButtonEdit.Tag;
                values = new object[2];
                values[0] = "LocationID";
                values[1] = LocationID;
                parametersList.Add(values);
            }

            if (this.checkEdit1.Checked)
            {
                values = new object[2];
                values[0] = "StoreRollQty";
                values[1] = this.checkEdit1.Checked;
                parametersList.Add(values);
            }

            var filter = (object[][])parametersList.ToArray(typeof(object[]));

            //这里查询数据
            using (Inventory.GoodsInventoryWS.GoodsInventoryServiceClient wcfService = new Inventory.GoodsInventoryWS.GoodsInventoryServiceClient())
            {
                this.table = wcfService.GetGoodsInventorySummaryTable(filter);
            }
            this._GoodsInventoryBindingSource.DataSource = this.table;
            this._GoodsInventoryDS.Clear();
            this._GoodsInventoryDS.GoodsInventory.Merge(this.table);
        }
        #endregion

        #region 打印
        protected override void Print()
        {
            this.gridControlEx1.ShowPriview(this.Text);
        }
        #endregion

        #region 增加仓库选择
        private void _SelectLocationButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Info.LocationSelectForm locationSelectForm = new Info.LocationSelectForm();
            if (locationSelectForm.ShowDialog()==DialogResult.OK)
            {
                if (locationSelectForm.CurrentRow == null)
                {
                    this._SelectLocationButtonEdit.Tag = null;
                    this._SelectLocationButtonEdit.EditValue = null;
                }
                else
                {
                    this._SelectLocationButtonEdit.Tag = locationSelectForm.CurrentRow.LocationID;
                    this._SelectLocationButtonEdit.EditValue = locationSelectForm.CurrentRow.LocationName;
                }
            }
        }
        #endregion

    }
}
