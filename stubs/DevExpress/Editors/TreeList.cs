// Stand-in for DevExpress.XtraTreeList: a TreeView over a DataSource whose rows link by KeyFieldName/ParentFieldName.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Handler { internal static class Imported { } }
namespace DevExpress.XtraTreeList.Helpers { internal static class Imported { } }
namespace DevExpress.XtraTreeList.Nodes.Operations { internal static class Imported { } }
namespace DevExpress.XtraTreeList.Nodes.Painting { internal static class Imported { } }
namespace DevExpress.XtraTreeList.ToolTip { internal static class Imported { } }
namespace DevExpress.XtraTreeList.ViewInfo { internal static class Imported { } }

namespace DevExpress.XtraTreeList
{
    public partial class TreeListOptionsView { public bool AutoWidth { get; set; } = true; public bool ShowColumns { get; set; } = true; }
    public partial class TreeListOptionsPrint { public bool UsePrintStyles { get; set; } }
    public partial class TreeListOptionsBehavior { public bool PopulateServiceColumns { get; set; } public bool Editable { get; set; } = true; }

    public partial class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; private set; }
        public TreeListNode Node { get; private set; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    // Each row of the DataSource is a node (Id = its index); the focused node is the source's current row.
    public partial class TreeList : Control, ISupportInitialize
    {
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        private readonly TreeListColumnCollection columns;
        private readonly TreeListNodes nodes;
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly List<TreeListNode> byId = new List<TreeListNode>();
        private object dataSource;
        private IBindingList watched;
        private string keyFieldName = "ID", parentFieldName = "ParentID";
        private int initCount;
        private bool building;

        public TreeList()
        {
            columns = new TreeListColumnCollection(this);
            nodes = new TreeListNodes(this, null);
            Controls.Add(tree);
            tree.AfterSelect += OnAfterSelect;
            tree.AfterCheck += OnAfterCheck;
            tree.KeyDown += (s, e) => { OnKeyDown(e); if (e.KeyCode == Keys.F2 && !e.Handled) ShowEditor(null); };
            tree.KeyPress += (s, e) => { OnKeyPress(e); if (!e.Handled && !char.IsControl(e.KeyChar)) e.Handled = ShowEditor(e.KeyChar.ToString()); };
            tree.MouseDown += (s, e) => OnMouseDown(e);
            tree.DoubleClick += (s, e) => { OnDoubleClick(e); ShowEditor(null); };
            tree.Click += (s, e) => OnClick(e);
            Size = new Size(400, 200);
        }
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public TreeListColumnCollection Columns { get { return columns; } }
        public TreeListNodes Nodes { get { return nodes; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        /// <summary>
        /// OptionsView and OptionsPrint are only stored here and never read, because the WinForms
        /// TreeView has no header row or cells. In DevExpress, ShowColumns toggles the column
        /// headers and AutoWidth sizes the columns to fit.
        /// </summary>
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsPrint OptionsPrint { get; } = new TreeListOptionsPrint();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public object DataSource { get { return dataSource; } set { dataSource = value; Watch(); RefreshDataSource(); } }
        public string KeyFieldName { get { return keyFieldName; } set { keyFieldName = value; RefreshDataSource(); } }
        public string ParentFieldName { get { return parentFieldName; } set { parentFieldName = value; RefreshDataSource(); } }
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) RefreshDataSource(); }

        private IList List { get { return dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList; } }
        private CurrencyManager Manager { get { return dataSource == null || BindingContext == null ? null : BindingContext[dataSource] as CurrencyManager; } }
        private void Watch()
        {
            if (watched != null) watched.ListChanged -= OnListChanged;
            watched = List as IBindingList;
            if (watched != null) watched.ListChanged += OnListChanged;
        }
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < byId.Count) { UpdateNode(byId[e.NewIndex]); return; }
            RefreshDataSource();
        }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); RefreshDataSource(); }

        public object GetRowValue(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(field, true);
            return pd == null ? null : pd.GetValue(row);
        }
        private TreeListColumn CheckColumn { get { foreach (TreeListColumn c in columns.Visible()) if (c.ColumnEdit is RepositoryItemCheckEdit) return c; return null; } }

        // Rebuilds the nodes from the rows: a row whose parent key matches another row's key sits under it.
        public void RefreshDataSource()
        {
            if (initCount > 0) return;
            IList list = List;
            // Mono's TreeView keeps its selected node when its nodes are cleared: a node whose row has left the list is no focus.
            TreeListNode focused = FocusedNode;
            object focusedKey = focused == null || list == null || list.IndexOf(focused.Row) < 0 ? null : focused.GetValue(keyFieldName);
            building = true;
            tree.BeginUpdate();
            try
            {
                tree.Nodes.Clear(); nodes.Clear(); byId.Clear();
                // TreeView check boxes are all or nothing, so one visible column with a
                // RepositoryItemCheckEdit puts a box on every node. DevExpress instead shows the
                // check inside that column's own cell.
                tree.CheckBoxes = CheckColumn != null;
                if (list == null) return;
                Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
                for (int i = 0; i < list.Count; i++)
                {
                    TreeListNode n = new TreeListNode(this, i, list[i]);
                    byId.Add(n);
                    string k = Convert.ToString(GetRowValue(list[i], keyFieldName));
                    if (!byKey.ContainsKey(k)) byKey[k] = n;
                }
                foreach (TreeListNode n in byId)
                {
                    TreeListNode parent;
                    object pk = GetRowValue(n.Row, parentFieldName);
                    bool hasParent = pk != null && !(pk is DBNull) && byKey.TryGetValue(Convert.ToString(pk), out parent) && parent != n;
                    TreeListNode p = hasParent ? byKey[Convert.ToString(pk)] : null;
                    (p == null ? nodes : p.Nodes).Add(n);
                    UpdateNode(n);
                    (p == null ? tree.Nodes : p.TreeNode.Nodes).Add(n.TreeNode);
                }
            }
            finally { tree.EndUpdate(); building = false; }
            TreeListNode f = focusedKey == null ? null : FindNodeByKeyID(focusedKey);
            CurrencyManager cm = Manager;
            if (f == null && cm != null && cm.Position >= 0 && cm.Position < byId.Count) f = byId[cm.Position];
            FocusedNode = f;
        }
        /// <summary>
        /// Every visible column, except the check column, is folded into a single node label joined
        /// by two spaces. DevExpress draws each column's value in its own cell, with Width and
        /// VisibleIndex laying the cells out. Here only the order of the columns matters.
        /// </summary>
        private void UpdateNode(TreeListNode n)
        {
            List<string> parts = new List<string>();
            TreeListColumn check = CheckColumn;
            foreach (TreeListColumn c in columns.Visible())
            {
                if (c == check) continue;
                object v = GetRowValue(n.Row, c.FieldName);
                parts.Add(c.ColumnEdit != null ? c.ColumnEdit.GetDisplayText(v) : Convert.ToString(v));
            }
            if (parts.Count == 0) parts.Add(Convert.ToString(GetRowValue(n.Row, keyFieldName)));
            bool was = building; building = true;
            n.TreeNode.Text = string.Join("  ", parts.ToArray());
            if (check != null) n.TreeNode.Checked = ((RepositoryItemCheckEdit)check.ColumnEdit).GetCheckState(GetRowValue(n.Row, check.FieldName)) == CheckState.Checked;
            building = was;
        }
        private void OnAfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeListColumn check = CheckColumn;
            TreeListNode n = e.Node.Tag as TreeListNode;
            if (building || check == null || n == null) return;
            FocusedNode = n; // a click on a node's check box focuses that node first, as DevExpress does
            if (check.OptionsColumn.ReadOnly || !check.OptionsColumn.AllowEdit || check.ColumnEdit.ReadOnly) { UpdateNode(n); return; }
            PropertyDescriptor pd = TypeDescriptor.GetProperties(n.Row).Find(check.FieldName, true);
            if (pd != null && !pd.IsReadOnly) pd.SetValue(n.Row, ((RepositoryItemCheckEdit)check.ColumnEdit).GetValue(e.Node.Checked ? CheckState.Checked : CheckState.Unchecked));
        }
        private TreeListNode lastFocused;
        private void OnAfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeListNode n = e.Node == null ? null : e.Node.Tag as TreeListNode;
            CurrencyManager cm = Manager;
            if (n != null && cm != null && cm.Position != n.Id && n.Id < cm.Count) cm.Position = n.Id;
            if (n == lastFocused) return;
            TreeListNode old = lastFocused; lastFocused = n;
            if (FocusedNodeChanged != null) FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, n));
        }

        // ---- in-place editing: F2, a double click or a typed character edits the focused node's first editable column ----
        private TextBox editor;
        /// <summary>
        /// This always opens a plain TextBox on the first editable visible column, whatever that
        /// column's ColumnEdit is. DevExpress opens the editor of the focused column's repository
        /// item inside the focused cell.
        /// </summary>
        private bool ShowEditor(string typed)
        {
            TreeListNode n = FocusedNode;
            TreeListColumn c = null;
            foreach (TreeListColumn v in columns.Visible()) if (c == null && v != CheckColumn && v.OptionsColumn.AllowEdit && !v.OptionsColumn.ReadOnly) c = v;
            PropertyDescriptor pd = n == null || c == null ? null : TypeDescriptor.GetProperties(n.Row).Find(c.FieldName, true);
            if (editor != null || !OptionsBehavior.Editable || pd == null || pd.IsReadOnly) return false;
            Rectangle r = n.TreeNode.Bounds;
            TextBox ed = new TextBox { Text = typed ?? Convert.ToString(pd.GetValue(n.Row)), Bounds = new Rectangle(r.X, r.Y, Math.Max(r.Width, tree.ClientSize.Width - r.X), r.Height) };
            ed.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.Enter && e.KeyCode != Keys.Escape) return;
                e.Handled = true;
                CloseEditor(e.KeyCode == Keys.Enter, n, pd);
                tree.Focus();
            };
            ed.Leave += delegate { CloseEditor(true, n, pd); };
            editor = ed;
            tree.Controls.Add(ed);
            ed.Focus();
            ed.Select(typed == null ? 0 : ed.Text.Length, typed == null ? ed.Text.Length : 0);
            return true;
        }
        // Writes the text to the node's row (its edit ended) unless cancelled.
        private void CloseEditor(bool post, TreeListNode n, PropertyDescriptor pd)
        {
            TextBox ed = editor;
            if (ed == null) return;
            editor = null;
            if (post)
            {
                pd.SetValue(n.Row, ed.Text);
                if (n.Row is IEditableObject) ((IEditableObject)n.Row).EndEdit();
            }
            tree.Controls.Remove(ed);
            ed.Dispose();
        }

        public TreeListNode FocusedNode
        {
            get { return tree.SelectedNode == null ? null : tree.SelectedNode.Tag as TreeListNode; }
            set { tree.SelectedNode = value == null ? null : value.TreeNode; }
        }
        public TreeListNode FindNodeByID(int id) { return id >= 0 && id < byId.Count ? byId[id] : null; }
        public TreeListNode FindNodeByKeyID(object keyValue)
        {
            foreach (TreeListNode n in byId) if (Equals(n.GetValue(keyFieldName), keyValue) || Convert.ToString(n.GetValue(keyFieldName)) == Convert.ToString(keyValue)) return n;
            return null;
        }
        public void ExpandAll() { tree.ExpandAll(); }
        public void CollapseAll() { tree.CollapseAll(); }
        public object GetDataRecordByNode(TreeListNode node) { return node == null ? null : node.Row; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        internal TreeListNode(TreeList treeList, int id, object row)
        {
            TreeList = treeList; Id = id; Row = row;
            TreeNode = new TreeNode { Tag = this };
            Nodes = new TreeListNodes(treeList, this);
        }
        internal TreeNode TreeNode { get; private set; }
        internal object Row { get; private set; }
        public TreeList TreeList { get; private set; }
        public int Id { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListNode ParentNode { get { return TreeNode.Parent == null ? null : TreeNode.Parent.Tag as TreeListNode; } }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public int Level { get { return TreeNode.Level; } }
        public bool Expanded { get { return TreeNode.IsExpanded; } set { if (value) TreeNode.Expand(); else TreeNode.Collapse(); } }
        public bool Checked { get { return TreeNode.Checked; } set { TreeNode.Checked = value; } }
        public object GetValue(string fieldName) { return TreeList.GetRowValue(Row, fieldName); }
        public object GetValue(TreeListColumn column) { return GetValue(column.FieldName); }
        public string GetDisplayText(string fieldName) { return Convert.ToString(GetValue(fieldName)); }
    }

    public partial class TreeListNodes : IEnumerable
    {
        private readonly List<TreeListNode> list = new List<TreeListNode>();
        internal TreeListNodes(TreeList treeList, TreeListNode parent) { TreeList = treeList; Parent = parent; }
        public TreeList TreeList { get; private set; }
        public TreeListNode Parent { get; private set; }
        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public TreeListNode FirstNode { get { return list.Count > 0 ? list[0] : null; } }
        internal void Add(TreeListNode n) { list.Add(n); }
        internal void Clear() { list.Clear(); }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListOptionsColumn
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
    }

    public partial class TreeListColumn : Component
    {
        private bool visible;
        private int visibleIndex = -1;
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Name { get; set; } = "";
        public bool Visible { get { return visible; } set { visible = value; if (value && visibleIndex < 0) visibleIndex = 0; } }
        public int VisibleIndex { get { return visible ? visibleIndex : -1; } set { visibleIndex = value; visible = value >= 0; } }
        public int Width { get; set; } = 75;
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public RepositoryItem ColumnEdit { get; set; }
        public TreeList TreeList { get; internal set; }
    }

    public partial class TreeListColumnCollection : CollectionBase
    {
        private readonly TreeList owner;
        public TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        public TreeListColumn this[int index] { get { return (TreeListColumn)List[index]; } }
        public TreeListColumn this[string fieldName] { get { foreach (TreeListColumn c in List) if (c.FieldName == fieldName) return c; return null; } }
        public int Add(TreeListColumn column) { column.TreeList = owner; return List.Add(column); }
        public TreeListColumn Add() { TreeListColumn c = new TreeListColumn(); Add(c); return c; }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn c in columns) Add(c); owner.RefreshDataSource(); }
        internal List<TreeListColumn> Visible()
        {
            List<TreeListColumn> v = new List<TreeListColumn>();
            foreach (TreeListColumn c in List) if (c.Visible) v.Add(c);
            v.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            return v;
        }
    }
}
