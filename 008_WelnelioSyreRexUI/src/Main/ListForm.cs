/*
 * Base for list and report forms. Ribbon buttons, the search button and grid double-clicks all
 * route to the virtual Search, New, Edit, Delete and Print hooks that subclasses override.
 * Subclasses fill _ListGridControlEx and set _ListEditMode. The module constructor demands Browse
 * permission for the module when the form is built.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Permission;

namespace Welnelio.SyreRex.UI.Main
{
    /// <summary>
    /// 列表/报表界面基类
    /// </summary>
    public partial class ListForm : BaseForm
    {
        protected string Module { get; set; }

        protected ListEditMode _ListEditMode = ListEditMode.List;
        /// <summary>
        /// Must be assigned before Load runs. Otherwise double-click editing is never hooked up and
        /// Print does nothing.
        /// </summary>
        protected GridControlEx _ListGridControlEx;
        protected BindingSource _ListBindingSource;

        public ListForm()
        {
            InitializeComponent();
        }

        public ListForm(string module)
            : this()
        {
            this.Module = module;
            // The permission check runs after InitializeComponent, on every construction with a
            // module name. The parameterless constructor makes no check.
            new PrincipalPermissionEx(Module, "Browse").Demand();
        }

        protected virtual void Search() { }

        protected virtual void New() { }

        protected virtual void Edit() { }

        protected virtual void Delete() { }

        protected virtual void Print()
        {
            if (_ListGridControlEx != null)
            {
                _ListGridControlEx.ShowPrintPreview();
            }
        }

        private void ListForm_Load(object sender, EventArgs e)
        {
            if (_ListGridControlEx != null)
            {
                _ListGridControlEx.DoubleClick += new EventHandler(_ListGridControlEx_DoubleClick);
            }
        }

        void _ListGridControlEx_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only in List mode and only when the Edit button is not hidden
            // with Never, so forms that hide Edit also disable double-click editing.
            if (_ListEditMode == ListEditMode.List && _Edit_BarButtonItem.Visibility != BarItemVisibility.Never)
            {
                Edit();
            }
        }

        private void _SearchSimpleButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Search();
            Cursor.Current = Cursors.Default;
        }

        private void _New_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            New();
        }

        private void _Edit_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Edit();
        }

        private void _Delete_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Delete();
        }

        private void _Print_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Print();
            Cursor.Current = Cursors.Default;
        }

        private void _Close_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
