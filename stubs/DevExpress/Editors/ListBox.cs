// Stand-in for DevExpress.XtraEditors CheckedListBoxControl and DropDownButton.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public partial class ListBoxDrawItemEventArgs : EventArgs
    {
        public ListBoxDrawItemEventArgs(Graphics graphics, AppearanceObject appearance, Rectangle bounds, object item, int index, DrawItemState state)
        { Graphics = graphics; Appearance = appearance; Bounds = bounds; Item = item; Index = index; State = state; }
        public Graphics Graphics { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public Rectangle Bounds { get; private set; }
        public object Item { get; private set; }
        public int Index { get; private set; }
        public DrawItemState State { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);

    public partial class BaseListBoxControl : BaseStyleControl
    {
        protected readonly ListBox list = new ListBox { Dock = DockStyle.Fill, DrawMode = DrawMode.OwnerDrawFixed, IntegralHeight = false };
        public BaseListBoxControl()
        {
            Controls.Add(list);
            list.KeyDown += (s, e) => OnKeyDown(e);
            list.SelectedIndexChanged += (s, e) => { if (SelectedIndexChanged != null) SelectedIndexChanged(this, e); };
            list.DrawItem += OnListDrawItem;
            Size = new Size(120, 95);
        }
        public event EventHandler SelectedIndexChanged;
        public event ListBoxDrawItemEventHandler DrawItem;
        public int SelectedIndex { get { return list.SelectedIndex; } set { list.SelectedIndex = value; } }
        public object SelectedItem { get { return list.SelectedItem; } set { list.SelectedItem = value; } }
        public SelectionMode SelectionMode { get { return list.SelectionMode; } set { list.SelectionMode = value; } }
        public bool MultiColumn { get { return list.MultiColumn; } set { list.MultiColumn = value; } }
        public int ColumnWidth { get { return list.ColumnWidth; } set { list.ColumnWidth = value; } }
        public int ItemHeight { get { return list.ItemHeight; } set { list.ItemHeight = value; } }
        public int ItemCount { get { return list.Items.Count; } }
        /// <summary>
        /// IncrementalSearch, ValueMember and DisplayMember are only stored in this stub and
        /// nothing reads them, since OnListDrawItem draws each item with Convert.ToString of the
        /// item itself. In DevExpress, DisplayMember picks the field whose text is shown and
        /// IncrementalSearch lets typed keys find an item.
        /// </summary>
        public bool IncrementalSearch { get; set; }
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }
        protected virtual void DrawGlyph(Graphics g, Rectangle bounds, int index) { }
        protected virtual int GlyphWidth { get { return 0; } }
        // Raises DrawItem with an appearance the handler may change, then draws the item with it.
        private void OnListDrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0) return;
            AppearanceObject a = new AppearanceObject();
            a.Assign(Appearance);
            if (a.Font == null) a.Font = list.Font;
            a.ForeColor = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : Appearance.Options.UseForeColor ? Appearance.ForeColor : list.ForeColor;
            ListBoxDrawItemEventArgs de = new ListBoxDrawItemEventArgs(e.Graphics, a, e.Bounds, list.Items[e.Index], e.Index, e.State);
            if (DrawItem != null) DrawItem(this, de);
            if (de.Handled) return;
            DrawGlyph(e.Graphics, e.Bounds, e.Index);
            Rectangle r = new Rectangle(e.Bounds.X + GlyphWidth, e.Bounds.Y, e.Bounds.Width - GlyphWidth, e.Bounds.Height);
            TextRenderer.DrawText(e.Graphics, Convert.ToString(list.Items[e.Index]), a.Font, r, a.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
        }
    }

    public partial class BaseCheckedListBoxControl : BaseListBoxControl { }

    // A list of CheckedListBoxItems with check boxes; a click on the box (or anywhere with CheckOnClick) toggles it.
    public partial class CheckedListBoxControl : BaseCheckedListBoxControl
    {
        private readonly CheckedListBoxItemCollection items;
        public CheckedListBoxControl()
        {
            items = new CheckedListBoxItemCollection(this);
            list.MouseClick += (s, e) =>
            {
                int i = list.IndexFromPoint(e.Location);
                if (i >= 0 && (CheckOnClick || e.X - list.GetItemRectangle(i).X < GlyphWidth)) Toggle(i);
            };
            list.KeyPress += (s, e) => { if (e.KeyChar == ' ' && list.SelectedIndex >= 0) { Toggle(list.SelectedIndex); e.Handled = true; } };
        }
        public CheckedListBoxItemCollection Items { get { return items; } }
        public bool CheckOnClick { get; set; }
        public event Controls.ItemCheckEventHandler ItemCheck;
        protected override int GlyphWidth { get { return 18; } }
        protected override void DrawGlyph(Graphics g, Rectangle bounds, int index)
        {
            CheckState s = items[index].CheckState;
            CheckBoxRenderer.DrawCheckBox(g, new Point(bounds.X + 2, bounds.Y + (bounds.Height - 13) / 2), s == CheckState.Checked ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : s == CheckState.Indeterminate ? System.Windows.Forms.VisualStyles.CheckBoxState.MixedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
        }
        private void Toggle(int index) { SetItemChecked(index, items[index].CheckState != CheckState.Checked); }
        public bool GetItemChecked(int index) { return items[index].CheckState == CheckState.Checked; }
        public CheckState GetItemCheckState(int index) { return items[index].CheckState; }
        public void SetItemChecked(int index, bool value) { SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked); }
        public void SetItemCheckState(int index, CheckState state)
        {
            if (items[index].CheckState == state) return;
            items[index].CheckState = state;
            list.Invalidate(list.GetItemRectangle(index));
            if (ItemCheck != null) ItemCheck(this, new Controls.ItemCheckEventArgs(index, state));
        }
        public void CheckAll() { for (int i = 0; i < items.Count; i++) SetItemChecked(i, true); }
        public void UnCheckAll() { for (int i = 0; i < items.Count; i++) SetItemChecked(i, false); }
        internal void SyncItems() { list.BeginUpdate(); list.Items.Clear(); foreach (CheckedListBoxItem i in items) list.Items.Add(i); list.EndUpdate(); }
    }

    // A button whose arrow part opens its DropDownControl (a bar PopupMenu).
    public partial class DropDownButton : SimpleButton
    {
        private const int ArrowWidth = 16;
        public DropDownButton() { Padding = new Padding(0, 0, ArrowWidth, 0); }
        public PopupMenu DropDownControl { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public bool ActAsDropDown { get; set; }
        public void ShowDropDown()
        {
            if (DropDownControl == null) return;
            DropDownControl.ShowPopup(MenuManager as BarManager ?? DropDownControl.Manager, PointToScreen(new Point(0, Height)));
        }
        public void HideDropDown() { if (DropDownControl != null) DropDownControl.HidePopup(); }
        protected override void OnClick(EventArgs e)
        {
            Point p = PointToClient(Cursor.Position);
            if (ActAsDropDown || p.X >= Width - ArrowWidth) ShowDropDown(); else base.OnClick(e);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width - ArrowWidth;
            using (Pen pen = new Pen(SystemColors.ControlDark)) e.Graphics.DrawLine(pen, x, 4, x, Height - 5);
            TextRenderer.DrawText(e.Graphics, "▼", new Font(Font.FontFamily, 6f), new Rectangle(x, 0, ArrowWidth, Height), Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class CheckedListBoxItemCollection : CollectionBase
    {
        private readonly CheckedListBoxControl owner;
        public CheckedListBoxItemCollection(CheckedListBoxControl owner) { this.owner = owner; }
        public CheckedListBoxItem this[int index] { get { return (CheckedListBoxItem)List[index]; } }
        public int Add(CheckedListBoxItem item) { return List.Add(item); }
        public int Add(object value) { return Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
        public int Add(object value, bool isChecked) { return Add(new CheckedListBoxItem(value, isChecked)); }
        public void AddRange(CheckedListBoxItem[] items) { foreach (CheckedListBoxItem i in items) List.Add(i); }
        public void Remove(CheckedListBoxItem item) { List.Remove(item); }
        /// <summary>
        /// BeginUpdate does nothing in this stub, so every Add, Remove or Clear between it and
        /// EndUpdate still rebuilds the inner ListBox through SyncItems. In DevExpress, BeginUpdate
        /// holds back updates until the matching EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { owner.SyncItems(); }
        protected override void OnClearComplete() { owner.SyncItems(); }
        protected override void OnInsertComplete(int index, object value) { owner.SyncItems(); }
        protected override void OnRemoveComplete(int index, object value) { owner.SyncItems(); }
    }
}
