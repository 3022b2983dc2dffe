/*
 * Edits one material stock-in or stock-out order. The constructor either creates a new order or
 * loads one by ID through EnteringOrderMode. It binds the header and detail tables, then builds
 * the header editors and an editable detail grid with lookups for material and location. The
 * static helpers AddEditors, NewEditGrid and SetLookUp are shared with the goods order form. The
 * DocForm base drives saving through IsDataChanged, ValidateData and Save, and orderType sets both
 * the title and what Update receives.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.GoodsMaterial.GoodsMaterialWS;

namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    /// <summary>
    /// 物料入库单（出库单）
    /// </summary>
    public class EnteringOrderDocForm : DocForm
    {
        /// <summary>
        /// Holds the order's dataset. Both binding sources point at its tables, so it must be
        /// filled before their DataSource is set.
        /// </summary>
        private EnteringOrderMode _EnteringOrderMode = new EnteringOrderMode();
        private BindingSource _HeadBindingSource = new BindingSource();
        private BindingSource _DetailBindingSource = new BindingSource();
        private string _OrderType;

        public EnteringOrderDocForm(int enteringOrderID, DocEditMode docEditMode, string orderType)
            : base(orderType)
        {
            _OrderType = orderType;
            _DocEditMode = docEditMode;
            Name = "EnteringOrderDocForm";
            // Any order type other than "OutgoingOrder" gets the stock-in title.
            Text = orderType == "OutgoingOrder" ? "出库单" : "入库单";
            if (docEditMode == DocEditMode.New)
                _EnteringOrderMode.NewEnteringOrder(orderType);
            else
                _EnteringOrderMode.GetDataByID(enteringOrderID);
            _HeadBindingSource.DataSource = _EnteringOrderMode.EnteringOrderDS.EnteringOrder;
            _DetailBindingSource.DataSource = _EnteringOrderMode.EnteringOrderDS.EnteringOrderDetail;
            AddEditors(_MainPanel, _HeadBindingSource, "单号", "EnteringOrderNumber", true, "日期", "CreatedDate", false);
            // The Append button adds a typed new detail row through this delegate instead of
            // through the grid's own append.
            GridView view = NewEditGrid(_DetailXtraTabControl.TabPages.Add("物料"), _DetailBindingSource,
                delegate { _EnteringOrderMode.EnteringOrderDS.EnteringOrderDetail.AddEnteringOrderDetailRow(_EnteringOrderMode.EnteringOrderDS.EnteringOrderDetail.NewEnteringOrderDetailRow()); },
                "GoodsMaterialID", "物料", "GoodsMaterialNumber", "物料编号", "GoodsMaterialSpec", "规格", "UnitName", "单位", "Qty", "数量", "MaterialLocationID", "库位");
            // Each client is disposed as soon as its list is fetched, and the lookups keep the
            // returned tables. SetLookUp reads grid columns, so it must run after NewEditGrid.
            using (GoodsMaterialServiceClient client = new GoodsMaterialServiceClient())
            {
                SetLookUp(view, "GoodsMaterialID", client.GetDate(), "GoodsMaterialName", "GoodsMaterialID");
            }
            using (MaterialLocationWS.MaterialLocationServiceClient client = new MaterialLocationWS.MaterialLocationServiceClient())
            {
                SetLookUp(view, "MaterialLocationID", client.GetDate().MaterialLocation, "MaterialLocationName", "MaterialLocationID");
            }
        }

        /// <summary>
        /// 表头编辑框：标题、字段、只读成组给出，绑定到表头行
        /// </summary>
        internal static void AddEditors(Panel panel, BindingSource source, params object[] items)
        {
            // Items come in triples of caption, field and read-only flag, and each triple gives
            // two pair entries. For example, six items give four entries: caption, editor,
            // caption, editor.
            object[] pairs = new object[items.Length / 3 * 2];
            for (int i = 0; i < items.Length; i += 3)
            {
                TextEdit edit = new TextEdit();
                // Binds EditValue to the named field of the current header row with formatting on.
                // items[i + 1] must be a string and items[i + 2] a bool, or the casts throw.
                edit.DataBindings.Add("EditValue", source, (string)items[i + 1], true);
                edit.Properties.ReadOnly = (bool)items[i + 2];
                pairs[i / 3 * 2] = items[i];
                pairs[i / 3 * 2 + 1] = edit;
            }
            ReceivingOrderListForm.AddCriteria(panel, pairs);
            // The panel grows with the entry count: four entries give 50 + 4 * 15 = 110 pixels.
            panel.Height = 50 + pairs.Length * 15;
        }

        /// <summary>
        /// 可编辑的明细表格，新增按钮调用 append
        /// </summary>
        internal static GridView NewEditGrid(Control parent, BindingSource source, MethodInvoker append, params string[] columns)
        {
            GridControlEx grid = ReceivingOrderListForm.NewGrid(parent, source, columns);
            GridView view = (GridView)grid.MainView;
            view.OptionsBehavior.Editable = true;
            grid.UseEmbeddedNavigator = true;
            grid.EmbeddedNavigator.ButtonClick += delegate (object sender, NavigatorButtonClickEventArgs e)
            {
                if (e.Button.ButtonType == NavigatorButtonType.Append)
                {
                    append();
                    // Setting Handled stops the navigator's own append, so only the delegate adds
                    // a row.
                    e.Handled = true;
                }
            };
            return view;
        }

        internal static void SetLookUp(GridView view, string fieldName, object dataSource, string displayMember, string valueMember)
        {
            RepositoryItemLookUpEdit edit = new RepositoryItemLookUpEdit();
            edit.DataSource = dataSource;
            edit.DisplayMember = displayMember;
            edit.ValueMember = valueMember;
            // The lookup's column header reuses the grid column's caption, so
            // view.Columns[fieldName] must already exist.
            edit.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(displayMember, view.Columns[fieldName].Caption));
            view.GridControl.RepositoryItems.Add(edit);
            view.Columns[fieldName].ColumnEdit = edit;
        }

        protected override string GetDocNumber()
        {
            return _EnteringOrderMode.HeadRow.EnteringOrderNumber;
        }

        protected override bool IsDataChanged()
        {
            // Commits any pending header edit so that it counts as a change.
            _HeadBindingSource.EndEdit();
            return Common.HasChangesReally(_EnteringOrderMode.EnteringOrderDS);
        }

        protected override bool ValidateData()
        {
            // Commits the detail row being edited before the rows are checked.
            _DetailBindingSource.EndEdit();
            EnteringOrderDataSet.EnteringOrderDetailDataTable detail = _EnteringOrderMode.EnteringOrderDS.EnteringOrderDetail;
            // An order with no detail rows fails with the same message as one with an empty
            // material.
            if (detail.Count == 0 || Common.IsEmpty(detail, "GoodsMaterialID"))
            {
                ShowWarning("验证不能通过：要求输入物料。");
                return false;
            }
            if (Common.IsEmpty(detail, "Qty"))
            {
                ShowWarning("验证不能通过：要求输入数量。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            _EnteringOrderMode.Update(_OrderType);
            // After the first save, a new order is handled as an existing one.
            _DocEditMode = DocEditMode.Edit;
            return true;
        }
    }
}
