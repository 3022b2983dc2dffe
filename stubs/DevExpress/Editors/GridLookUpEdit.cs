// Stand-in for DevExpress.XtraEditors GridLookUpEdit: a lookup whose drop-down is a grid showing Properties.View over the DataSource.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Registrator
{
    public partial class EditorRegistrationInfo
    {
        static partial void AddGridDefaults(EditorClassInfoCollection e)
        {
            e.Add(new EditorClassInfo("GridLookUpEdit", typeof(GridLookUpEdit), typeof(RepositoryItemGridLookUpEdit)));
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        private GridView view;
        private GridControl popupGrid;
        internal PopupGridLookUpEditForm OpenForm;
        public override string EditorTypeName { get { return "GridLookUpEdit"; } }
        public new RepositoryItemGridLookUpEdit Properties { get { return this; } }
        public GridView View { get { if (view == null) view = new GridView(); return view; } set { view = value; } }
        public int PopupFormWidth { get; set; }
        // The grid the drop-down shows; kept with these settings so the View stays with it between drop-downs.
        internal GridControl PopupGrid
        {
            get
            {
                if (popupGrid != null) return popupGrid;
                popupGrid = new GridControl { Dock = DockStyle.None };
                // Rows are picked in it, not edited.
                View.OptionsBehavior.Editable = false;
                popupGrid.MainView = View;
                View.RowClick += (s, e) => { if (OpenForm != null && e.Button == MouseButtons.Left) OpenForm.AcceptRow(e.RowHandle); };
                View.KeyDown += (s, e) => { if (OpenForm != null && e.KeyCode == Keys.Enter) OpenForm.AcceptRow(View.FocusedRowHandle); };
                View.FocusedRowChanged += (s, e) => { if (OpenForm != null) OpenForm.HighlightRow(e.FocusedRowHandle); };
                return popupGrid;
            }
        }
        protected override void CloneParts(RepositoryItem source)
        {
            base.CloneParts(source);
            popupGrid = null; OpenForm = null;
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class GridLookUpEditBase : LookUpEditBase
    {
        public override string EditorTypeName { get { return "GridLookUpEditBase"; } }
    }

    public partial class GridLookUpEdit : GridLookUpEditBase
    {
        public override string EditorTypeName { get { return "GridLookUpEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
        protected override PopupBaseForm CreatePopupForm() { return new PopupGridLookUpEditForm(this); }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    public partial class PopupGridLookUpEditForm : PopupBaseSizeableForm
    {
        public PopupGridLookUpEditForm(GridLookUpEdit ownerEdit) : base(ownerEdit) { }
        private RepositoryItemGridLookUpEdit Props { get { return ((GridLookUpEdit)OwnerEdit).Properties; } }
        protected override Control ContentControl { get { return Props.PopupGrid; } }
        protected override Size DefaultPopupSize { get { return new Size(Math.Max(OwnerEdit.Width, Props.PopupFormWidth > 0 ? Props.PopupFormWidth : 400), 250); } }
        public override void ShowPopupForm()
        {
            GridControl grid = Props.PopupGrid;
            Controls.Add(grid);
            grid.DataSource = Props.DataSource;
            int i = Props.FindRowIndex(ResultValue);
            Props.OpenForm = this;
            base.ShowPopupForm();
            if (i >= 0) Props.View.FocusedRowHandle = i;
            // Keys go to the view's own grid (Up/Down move its row); the row highlighted is the one the popup's Enter takes.
            Props.View.grid.Focus();
            HighlightRow(Props.View.FocusedRowHandle);
        }
        public override void HidePopupForm()
        {
            base.HidePopupForm();
            Props.OpenForm = null;
            Controls.Remove(Props.PopupGrid);
        }
        internal void HighlightRow(int rowHandle)
        {
            object row = Props.View.GetRow(rowHandle);
            if (row != null) ResultValue = Props.GetRowValue(row, Props.ActualValueMember);
        }
        internal void AcceptRow(int rowHandle)
        {
            object row = Props.View.GetRow(rowHandle);
            if (row != null) Accept(Props.GetRowValue(row, Props.ActualValueMember));
        }
    }
}
