/*
 * Lists manufacturers in a grid filtered by the search panel, and opens document forms to add or
 * edit them. The constructor that takes a list edit mode points the base list form's grid and
 * binding-source fields at this form's own controls. On load the lookups are bound, the active box
 * is checked and Search runs. Search turns each filled criterion into a name/value pair, passes
 * them to ManufacturerMode.Search and binds the returned table. Delete and Edit both act on the
 * binding source's current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    //窗体继承
    public partial class ManufacturerListForm : ListForm
    {
        // Fields
        private ManufacturerMode _ManufacturerMode = new ManufacturerMode();

        // Methods
        public ManufacturerListForm()
            : base("Manufacturer")
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// This constructor chains to the parameterless one so InitializeComponent creates the grid
        /// and binding source before their references are handed to the base fields.
        /// </summary>
        public ManufacturerListForm(Welnelio.Torrarix.UI.Main.ListEditMode listEditMode)
            : this()
        {
            this._ListEditMode = listEditMode;
            this._ListGridControlEx = this._ManufacturerGridControlEx;
            this._ListBindingSource = this._ManufacturerBindingSource;
        }

        protected override void Delete()
        {
            // The current row's ManufacturerID is passed to ManufacturerMode.Delete; a non-empty
            // returned string is shown as a warning and the row stays, while an empty string means
            // the row is also deleted from the bound table.
            DataRowView current = (DataRowView)this._ManufacturerBindingSource.Current;
            int manufacturerID = (int)current["ManufacturerID"];
            string str = this._ManufacturerMode.Delete(manufacturerID);
            if (str != "")
            {
                XtraMessageBox.Show(str, base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                current.Delete();
            }
        }

        protected override void Edit()
        {
            DataRowView current = (DataRowView)this._ManufacturerBindingSource.Current;
            int key = (int)current["ManufacturerID"];
            // The document form opens as a non-modal child of the same MDI parent.
            new ManufacturerDocForm(key, Welnelio.Torrarix.UI.Main.DocEditMode.Edit) { MdiParent = base.MdiParent }.Show();
        }

        private void ManufacturerListForm_Load(object sender, EventArgs e)
        {
            // The print button is hidden on this list.
            _PrintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this._ManufacturerCategoryLookUpEdit.DataBind();
            this._ModifiedUser.DataBind();

            // Checking the box before the first Search means the initial list is filtered to
            // IsActive = true.
            _IsActiveCheckEdit.Checked = true;

            this.Search();
        }

        protected override void New()
        {
            // Key 0 together with New mode asks the document form for a blank manufacturer.
            new ManufacturerDocForm(0, Welnelio.Torrarix.UI.Main.DocEditMode.New) { MdiParent = base.MdiParent }.Show();
        }

        protected override void Search()
        {
            // Each condition is a two-element array of field name and value, and an empty list
            // means an unfiltered search.
            ArrayList conditionList = new ArrayList();
            object[] conditionProperty;

            string manufacturerNumber = this._ManufacturerNumberTextEdit.Text.Trim();
            if (manufacturerNumber != "")
            {
                conditionProperty = new object[] { "ManufacturerNumber", manufacturerNumber };
                conditionList.Add(conditionProperty);
            }

            string manufacturerName = this._ManufacturerNameTextEdit.Text.Trim();
            if (manufacturerName != "")
            {
                conditionProperty = new object[] { "ManufacturerName", manufacturerName };
                conditionList.Add(conditionProperty);
            }

            // string.Concat turns a null EditValue into "", so an unselected lookup adds no
            // filter; a category value of 3 becomes {"ManufacturerCategoryID", 3}.
            if (string.Concat(this._ManufacturerCategoryLookUpEdit.EditValue) != "")
            {
                int mcategoryID = Convert.ToInt32(this._ManufacturerCategoryLookUpEdit.EditValue);
                conditionProperty = new object[] { "ManufacturerCategoryID", mcategoryID };
                conditionList.Add(conditionProperty);
            }

            // The Tag holds the region ID set by the region picker, and "" there means no region
            // filter.
            if (string.Concat(this._RegionButtonEdit.Tag) != "")
            {
                int regionID = Convert.ToInt32(this._RegionButtonEdit.Tag);
                conditionProperty = new object[] { "RegionID", regionID };
                conditionList.Add(conditionProperty);
            }

            if (string.Concat(this._ModifiedUser.EditValue) != "")
            {
                // The direct cast needs EditValue to hold a boxed int.
                int modifiedUserID = (int)this._ModifiedUser.EditValue;
                conditionProperty = new object[] { "ModifiedUserID", modifiedUserID };
                conditionList.Add(conditionProperty);
            }
            // Both date bounds are optional, and each one is added only when it is set.
            if (string.Concat(this._ModifiedDateFrom.EditValue) != "")
            {

                conditionProperty = new object[] { "ModifiedDateFrom", Convert.ToDateTime(this._ModifiedDateFrom.EditValue) };
                conditionList.Add(conditionProperty);
            }
            if (string.Concat(this._ModifiedDateTo.EditValue) != "")
            {

                conditionProperty = new object[] { "ModifiedDateTo", Convert.ToDateTime(this._ModifiedDateTo.EditValue) };
                conditionList.Add(conditionProperty);
            }
            // The check box allows a grayed state; indeterminate adds no filter, while checked or
            // unchecked sends its EditValue as the IsActive value.
            if (this._IsActiveCheckEdit.CheckState != CheckState.Indeterminate)
            {
                conditionProperty = new object[] { "IsActive", this._IsActiveCheckEdit.EditValue };
                conditionList.Add(conditionProperty);
            }
            object[][] searchCondition = (object[][])conditionList.ToArray(typeof(object[]));

            DataTable table = this._ManufacturerMode.Search(searchCondition);
            this._ManufacturerBindingSource.DataSource = table;
        }

        private void _RegionButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            RegionSelectForm regionSelect = new RegionSelectForm();
            if (regionSelect.ShowDialog() == DialogResult.OK)
            {
                // Confirming with no row selected clears both Tag and Text, so the next Search
                // drops the region filter.
                if (regionSelect.CurrentRow != null)
                {
                    this._RegionButtonEdit.Tag = regionSelect.CurrentRow.RegionID;
                    this._RegionButtonEdit.Text = regionSelect.CurrentRow.RegionName;
                }
                else
                {
                    this._RegionButtonEdit.Tag = "";
                    this._RegionButtonEdit.Text = "";
                }

            }
        }

    }
}
