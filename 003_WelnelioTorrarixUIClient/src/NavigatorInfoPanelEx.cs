/*
 * Serves as the basic-data navigation panel: four function tiles and a group of related links each
 * open one management form through MainForm.Instance. Instance holds one lazily created panel that
 * every caller shares. The designer builds the controls, and the click handlers are attached
 * later, when the panel's Load event fires.
 */
using System;

namespace Welnelio.Torrarix.UI.Client
{
    /// <summary>
    /// 基础资料导航条控件
    /// </summary>
    public partial class NavigatorInfoPanelEx : NavigatorPanelEx
    {
        public NavigatorInfoPanelEx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays null until Instance is first read, then holds the only panel that Instance ever
        /// returns.
        /// </summary>
        static NavigatorInfoPanelEx _NavigatorInfoPanelEx = null;

        /// <summary>
        /// Every read returns the same panel, so state or handlers added to it are seen by all
        /// callers.
        /// </summary>
        public static NavigatorInfoPanelEx Instance
        {
            get
            {
                if (_NavigatorInfoPanelEx == null)
                {
                    _NavigatorInfoPanelEx = new NavigatorInfoPanelEx();
                }
                return _NavigatorInfoPanelEx;
            }
        }

        /// <summary>
        /// Handlers are attached here, after InitializeComponent has created the controls, and not
        /// in the constructor. Each handler is an anonymous delegate, so it cannot later be removed
        /// by name.
        /// </summary>
        private void NavigatorInfoPanelEx_Load(object sender, EventArgs e)
        {
            // The four function tiles open the customer, supplier, goods and user forms. The
            // controls that follow are the related links inside the group box.
            this._CustomerFunctionControl.Click += delegate
            {
                MainForm.Instance.ShowCustomerForm();
            };
            this._SupplierFunctionControl.Click += delegate
            {
                MainForm.Instance.ShowSupplierListForm();
            };
            this._GoodsFunctionControl.Click += delegate
            {
                MainForm.Instance.ShowGoodsListForm();
            };
            this._UserFunctionControl.Click += delegate
            {
                MainForm.Instance.ShowUserListForm();
            };
            // Each link in the related-data group calls one MainForm method. The names are used as
            // they stand, including SupplierCategoryForm, which has no Show prefix.
            this._CustomerCategoryControl.Click += delegate
            {
                MainForm.Instance.ShowCustomerCategoryForm();
            };
            this._SupplierCategoryControl.Click += delegate
            {
                MainForm.Instance.SupplierCategoryForm();
            };
            this._GoodsCategoryControl.Click += delegate
            {
                MainForm.Instance.ShowGoodsCategoryForm();
            };
            this._UnitControl.Click += delegate
            {
                MainForm.Instance.ShowUnitForm();
            };
            this._ColorControl.Click += delegate
            {
                MainForm.Instance.ShowColorForm();
            };
            this._BranchControl.Click += delegate
            {
                MainForm.Instance.ShowBranchForm();
            };
            this._LocationControl.Click += delegate
            {
                MainForm.Instance.ShowLocationForm();
            };
            this._RegionControl.Click += delegate
            {
                MainForm.Instance.ShowRegionForm();
            };
            this._BankControl.Click += delegate
            {
                MainForm.Instance.ShowBankForm();
            };
            this._PayMethodControl.Click += delegate
            {
                MainForm.Instance.ShowPayMethodForm();
            };
            this._CreditRatingControl.Click += delegate
            {
                MainForm.Instance.ShowCreCatingForm();
            };
            this._ExtraChargeCategoryControl.Click += delegate
            {
                MainForm.Instance.ShowExtrachargeCategoryForm();
            };
        }
    }
}
