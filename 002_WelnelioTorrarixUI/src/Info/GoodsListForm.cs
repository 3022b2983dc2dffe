/*
 * Lists goods records that match the filter controls and opens goods forms for creating or editing
 * them. The constructor that takes a ListEditMode passes this form's grid and binding source into
 * the inherited fields. On Load, the form binds the lookups, defaults the active filter to checked
 * and runs Search. Search collects a name/value pair for each filled criterion, passes them to
 * GoodsMode.Search, and makes the returned table the binding source's data. The two unit pickers
 * keep the chosen unit ID in Tag, and Search reads it from there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Permission;
using System.Collections;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class GoodsListForm : ListForm
    {
        public GoodsListForm()
            :
            base("Goods")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so InitializeComponent has already
        /// created the grid and binding source by the time they are assigned here.
        /// </summary>
        public GoodsListForm(ListEditMode listEditMode)
            :
            this()
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GoodsGridControlEx;
            _ListBindingSource = _GoodsBindingSource;
        }

        protected override void New()
        {
            // ID 0 together with DocEditMode.New asks GoodsDocForm for a blank record, and it
            // opens as a sibling MDI child of this list.
            GoodsDocForm goodsDocForm = new GoodsDocForm(0, DocEditMode.New);
            goodsDocForm.MdiParent = this.MdiParent;
            goodsDocForm.Show();
        }

        protected override void Edit()
        {
            // The GoodsID comes from whichever row the binding source currently points at, which
            // is the row selected in the grid.
            DataRowView goodsDR = (DataRowView)_GoodsBindingSource.Current;
            int _GoodsID=(int)goodsDR["GoodsID"];

            GoodsDocForm goodsDocForm = new GoodsDocForm(_GoodsID, DocEditMode.Edit);
            goodsDocForm.MdiParent = this.MdiParent;
            goodsDocForm.Show();

        }


        protected override void Delete()
        {
            DataRowView goodsDR = (DataRowView)_GoodsBindingSource.Current;
            int _GoodsID = (int)goodsDR["GoodsID"];

            // GoodsMode.Delete returns an empty string on success and a message otherwise. The row
            // is removed from the bound table only when no message comes back.
            string msg = GoodsMode.Delete(_GoodsID);
            if (msg != "")
            {
                XtraMessageBox.Show(msg,this.Text, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Marks the row deleted in the bound DataTable, so it drops out of the grid without
            // another search.
            goodsDR.Delete();
        }

        private void GoodsListForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            // When the user lacks the DefaultPurchasePrice permission, disposing the column
            // removes it from the grid.
            if (!new PrincipalPermissionEx(Module, "DefaultPurchasePrice").Authentication())
            {
                colDefaultPurchasePrice.Dispose();
            }

            _GoodsCategoryLookUpEdit.DataBind();
            _ModifiedUser.DataBind();

            // Starting checked means the first search returns only active goods. Because
            // AllowGrayed is set, the user can switch to the indeterminate state, which drops that
            // filter.
            _IsActiveCheckEdit.Checked = true;

            // Runs after both lookups are bound, so the criteria controls hold their loaded state
            // when Search reads them.
            this.Search();

            RepositoryItemTextEdit repChangeRateWC = TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);
            colDefaultPurchasePrice.ColumnEdit = repChangeRateWC;

            // Sizes the columns to the rows just loaded.
            gridView1.BestFitColumns();
        }

        protected override void RefreshLookupData()
        {
            _GoodsCategoryLookUpEdit.DataBind();
            _ModifiedUser.DataBind();
        }

        /// <summary>
        /// Only non-empty criteria are added. For example, number "A01 ", category 3 and a checked
        /// box give {"GoodsNumber","A01"}, {"GoodsCategoryID",3}, {"IsActive",true}.
        /// </summary>
        protected override void Search()
        {
            ArrayList fieldValueList = new ArrayList();
            object[] o = null;

            string _GoodsNumber = _GoodsNumberTextEdit.Text.Trim();
            if (_GoodsNumber != "")
            {
                o = new object[2];
                o[0] = "GoodsNumber";
                o[1] = _GoodsNumber;
                fieldValueList.Add(o);
            }

            string _GoodsName = _GooodsNameTextEdit.Text.Trim();
            if (_GoodsName != "")
            {
                o = new object[2];
                o[0] = "GoodsName";
                o[1] = _GoodsName;
                fieldValueList.Add(o);
            }

            // Appending "" turns a null EditValue into "", so both null and empty skip this
            // criterion.
            if (_GoodsCategoryLookUpEdit.EditValue + "" != "")
            {
                int _GoodsCategoryID = Convert.ToInt32(_GoodsCategoryLookUpEdit.EditValue);
                o = new object[2];
                o[0] = "GoodsCategoryID";
                o[1] = _GoodsCategoryID;
                fieldValueList.Add(o);
            }

            // Tag is filled by the sales unit picker and reset to "" when its selection is
            // cleared.
            if (_SalesUnitButtonEdit.Tag + "" != "")
            {
                o = new object[2];
                o[0] = "SalesUnitID";
                o[1] = Convert.ToInt32(_SalesUnitButtonEdit.Tag);
                fieldValueList.Add(o);
            }

            if (_PurchaseUnitButtonEdit.Tag + "" != "")
            {
                o = new object[2];
                o[0] = "PurchaseUnitID";
                o[1] = Convert.ToInt32(_PurchaseUnitButtonEdit.Tag);
                fieldValueList.Add(o);
            }

            if (_ModifiedUser.EditValue + "" != "")
            {
                o = new object[2];
                o[0] = "ModifiedUserID";
                o[1] = Convert.ToInt32(_ModifiedUser.EditValue);
                fieldValueList.Add(o);
            }

            if (_ModifiedDateFrom.EditValue + "" != "")
            {
                o = new object[2];
                o[0] = "ModifiedDateFrom";
                o[1] = Convert.ToDateTime(_ModifiedDateFrom.EditValue);
                fieldValueList.Add(o);
            }

            if (_ModifiedDateTo.EditValue + "" != "")
            {
                o = new object[2];
                o[0] = "ModifiedDateTo";
                o[1] = Convert.ToDateTime(_ModifiedDateTo.EditValue);
                fieldValueList.Add(o);
            }

            // Indeterminate means any status. Otherwise, Checked gives true or false.
            if (_IsActiveCheckEdit.CheckState != CheckState.Indeterminate)
            {
                o = new object[2];
                o[0] = "IsActive";
                o[1] = _IsActiveCheckEdit.Checked;
                fieldValueList.Add(o);
            }

            // An empty list produces an empty array, which is still passed to the search.
            object[][] fvs = (object[][])fieldValueList.ToArray(typeof(object[]));
            DataTable goodsTB = GoodsMode.Search(fvs);

            _GoodsBindingSource.DataSource = goodsTB;
        }

        private void _SalesUnitButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            UnitSelectForm unitSF = new UnitSelectForm(true, true);
            // Tag and text change only on OK. Cancelling keeps the earlier selection.
            if (unitSF.ShowDialog() == DialogResult.OK)
            {
                if (unitSF.CurrentRow != null)
                {
                    _SalesUnitButtonEdit.Tag = unitSF.CurrentRow.UnitID;
                    _SalesUnitButtonEdit.Text = unitSF.CurrentRow.UnitName;
                }
                else {
                    // OK with no current row clears the selection, so Search stops filtering by
                    // sales unit.
                    _SalesUnitButtonEdit.Tag = "";
                    _SalesUnitButtonEdit.Text = "";
                }
            }
        }

        private void _PurchaseUnitButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            UnitSelectForm unitSF = new UnitSelectForm(true, true);
            if (unitSF.ShowDialog() == DialogResult.OK)
            {
                if (unitSF.CurrentRow != null)
                {
                    _PurchaseUnitButtonEdit.Tag = unitSF.CurrentRow.UnitID;
                    _PurchaseUnitButtonEdit.Text = unitSF.CurrentRow.UnitName;
                }
                else
                {
                    // Same as the sales picker: clearing Tag removes the PurchaseUnitID criterion
                    // from the next search.
                    _PurchaseUnitButtonEdit.Tag = "";
                    _PurchaseUnitButtonEdit.Text = "";
                }
            }
        }

    }
}
