// Stand-in for DevExpress.XtraBars: bar manager, bars, items, links and popup menus, built as real WinForms menus and tool strips.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Helpers { internal static class Imported { } }

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Builds the bar API on WinForms strips. Each bar, sub item and popup menu keeps an ordered
    /// link collection, and whenever that collection changes it refills its target
    /// ToolStripItemCollection with fresh views made by each linked item. Every item remembers its
    /// views and re-applies caption, image, enabled state and visibility to all of them when one of
    /// its properties, or a link's caption, visibility or paint style, changes. The manager builds
    /// strips only once it has a form and no open BeginInit. It then puts each strip into a dock
    /// control for its side, which stacks the strips by DockRow. Shortcut keys reach items through
    /// the form's KeyDown, with KeyPreview turned on.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemLinkAlignment { Default, Left, Right }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16 }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags] public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarMdiMenuMergeStyle { Always, OnlyWhenChildMaximized, WhenChildActivated, Never }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public partial class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
    }

    public partial class BarItemAppearances
    {
        private readonly AppearanceObject normal = new AppearanceObject();
        public AppearanceObject Normal { get { return normal; } }
    }

    public partial class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool AllowRename { get; set; }
        public bool DrawDragBorder { get; set; }
    }

    // Where a view of an item sits: in a drop-down menu, on a bar, in a ribbon group or on a status bar.
    internal enum ViewKind { Menu, Bar, Ribbon, Status }

    internal sealed class ViewTag
    {
        public BarItemLink Link;
        public ViewKind Kind;
        public ToolStripSeparator Separator;
    }

    public partial class BarItem : Component
    {
        private string caption = "";
        private Image glyph, largeGlyph;
        private int imageIndex = -1;
        private bool enabled = true;
        private BarItemVisibility visibility;
        private BarItemPaintStyle paintStyle;
        internal readonly List<ToolStripItem> views = new List<ToolStripItem>();
        private readonly BarItemAppearances itemAppearance = new BarItemAppearances();

        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public int Id { get; set; }
        public string Hint { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public BarItemAppearances ItemAppearance { get { return itemAppearance; } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Refresh(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; Refresh(); } }
        public Image LargeGlyph { get { return largeGlyph; } set { largeGlyph = value; Refresh(); } }
        public int ImageIndex { get { return imageIndex; } set { imageIndex = value; Refresh(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Refresh(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Refresh(); } }
        public BarItemPaintStyle PaintStyle { get { return paintStyle; } set { paintStyle = value; Refresh(); } }
        public event ItemClickEventHandler ItemClick;

        public void PerformClick() { OnClick(null); }
        protected internal virtual void OnClick(BarItemLink link) { if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this, link)); }
        internal bool IsShown { get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; } }

        internal Image GetImage(bool large)
        {
            Image img = large ? (largeGlyph ?? glyph) : (glyph ?? largeGlyph);
            if (img == null && imageIndex >= 0 && Manager != null) img = Manager.ImageAt(imageIndex);
            return img;
        }

        // The WinForms item that shows this item for one link.
        internal virtual ToolStripItem CreateView(BarItemLink link, ViewKind kind)
        {
            ToolStripItem v = kind == ViewKind.Menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            v.Click += delegate { OnClick(link); };
            return v;
        }

        internal ToolStripItem MakeView(BarItemLink link, ViewKind kind, ToolStripSeparator separator)
        {
            ToolStripItem v = CreateView(link, kind);
            v.Tag = new ViewTag { Link = link, Kind = kind, Separator = separator };
            views.Add(v);
            ApplyView(v);
            return v;
        }

        public void Refresh() { foreach (ToolStripItem v in views.ToArray()) ApplyView(v); }

        internal virtual void ApplyView(ToolStripItem v)
        {
            ViewTag t = (ViewTag)v.Tag;
            BarItemLink link = t.Link;
            BarItemPaintStyle style = link != null && link.paintStyle.HasValue ? link.paintStyle.Value : paintStyle;
            Image img = GetImage(t.Kind == ViewKind.Ribbon);
            v.Text = link != null ? link.Caption : caption;
            v.Image = img;
            if (t.Kind == ViewKind.Ribbon)
            {
                v.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                v.TextImageRelation = TextImageRelation.ImageAboveText;
                v.ImageScaling = ToolStripItemImageScaling.None;
            }
            else if (t.Kind != ViewKind.Menu)
                v.DisplayStyle = img == null || style == BarItemPaintStyle.CaptionGlyph ? ToolStripItemDisplayStyle.ImageAndText
                    : style == BarItemPaintStyle.Caption ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.Image;
            if (t.Kind != ViewKind.Menu && t.Kind != ViewKind.Ribbon && Alignment == BarItemLinkAlignment.Right) v.Alignment = ToolStripItemAlignment.Right;
            if (!string.IsNullOrEmpty(Hint)) v.ToolTipText = Hint;
            else if (v.DisplayStyle == ToolStripItemDisplayStyle.Image) v.ToolTipText = v.Text;
            Font f = itemAppearance.Normal.Font;
            if (f != null) v.Font = f;
            if (!itemAppearance.Normal.ForeColor.IsEmpty) v.ForeColor = itemAppearance.Normal.ForeColor;
            ToolStripMenuItem mi = v as ToolStripMenuItem;
            if (mi != null && ItemShortcut != null && ItemShortcut.Key != Keys.None)
            {
                try { mi.ShortcutKeys = ItemShortcut.Key; } catch (InvalidEnumArgumentException) { }
            }
            v.Enabled = enabled;
            v.Available = IsShown && (link == null || link.Visible);
            if (t.Separator != null) t.Separator.Available = v.Available;
        }

        // Runs the item whose shortcut is the key, for the owner form's KeyDown.
        internal static bool ProcessShortcut(IEnumerable<BarItem> items, Keys key)
        {
            foreach (BarItem i in items)
                if (i.ItemShortcut != null && i.ItemShortcut.Key == key && i.enabled && i.IsShown) { i.OnClick(null); return true; }
            return false;
        }

        // Sends the form's shortcut keys to the items (the form previews its keys for this).
        internal static void HookShortcuts(Control owner, Func<IEnumerable<BarItem>> items)
        {
            Form f = owner as Form ?? (owner != null ? owner.FindForm() : null);
            if (f == null) return;
            f.KeyPreview = true;
            // Keys pressed without Ctrl, Shift or Alt never reach the items here, so a shortcut on
            // a bare key such as F5 does not fire, unlike DevExpress, which runs such shortcuts
            // too.
            f.KeyDown += delegate (object s, KeyEventArgs e) { if (!e.Handled && e.Modifiers != Keys.None && ProcessShortcut(items(), e.KeyData)) e.Handled = true; };
        }
    }

    public partial class BarBaseButtonItem : BarItem { }

    public partial class BarButtonItem : BarBaseButtonItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; if (manager != null) manager.Items.Add(this); }
    }

    public partial class BarCheckItem : BarBaseButtonItem
    {
        private bool isChecked;
        public BarCheckItem() { }
        /// <summary>
        /// Unlike the button item's constructor, this one and BarSubItem's do not add the item to
        /// manager.Items. ProcessShortcut walks only that list, so a shortcut on such an item never
        /// fires unless the item is added there separately.
        /// </summary>
        public BarCheckItem(BarManager manager, bool check) { Manager = manager; isChecked = check; }
        public bool Checked { get { return isChecked; } set { if (isChecked == value) return; isChecked = value; Refresh(); if (CheckedChanged != null) CheckedChanged(this, new ItemClickEventArgs(this, null)); } }
        public event ItemClickEventHandler CheckedChanged;
        protected internal override void OnClick(BarItemLink link) { Checked = !Checked; base.OnClick(link); }
        internal override void ApplyView(ToolStripItem v)
        {
            base.ApplyView(v);
            if (v is ToolStripMenuItem) ((ToolStripMenuItem)v).Checked = isChecked;
            else if (v is ToolStripButton) ((ToolStripButton)v).Checked = isChecked;
        }
    }

    public partial class BarStaticItem : BarItem
    {
        internal override ToolStripItem CreateView(BarItemLink link, ViewKind kind)
        {
            if (kind == ViewKind.Menu) return base.CreateView(link, kind);
            ToolStripLabel v = new ToolStripLabel();
            v.Click += delegate { OnClick(link); };
            return v;
        }
    }

    // An item that hosts an editor made by its repository item (RepositoryItem.CreateEditor).
    public partial class BarEditItem : BarItem
    {
        private object editValue;
        private RepositoryItem edit;
        public BarEditItem() { Width = 100; }
        public BarEditItem(BarManager manager, RepositoryItem edit) : this() { Manager = manager; this.edit = edit; }
        public RepositoryItem Edit { get { return edit; } set { edit = value; Refresh(); } }
        public int Width { get; set; }
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                foreach (ToolStripItem v in views.ToArray()) { BaseEdit e = EditorOf(v); if (e != null && !Equals(e.EditValue, value)) e.EditValue = value; }
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }
        private static BaseEdit EditorOf(ToolStripItem v)
        {
            ToolStripControlHost h = v as ToolStripControlHost;
            return h == null ? null : h.Control.Controls.Count > 1 ? h.Control.Controls[1] as BaseEdit : null;
        }
        internal override ToolStripItem CreateView(BarItemLink link, ViewKind kind)
        {
            if (edit == null) return base.CreateView(link, kind);
            Panel p = new Panel { Height = 24, Width = Width + 4 };
            Label l = new Label { AutoSize = true, Location = new Point(0, 4), Text = Caption };
            BaseEdit editor = edit.CreateEditor();
            editor.EditValue = editValue;
            editor.EditValueChanged += delegate { EditValue = editor.EditValue; };
            p.Controls.Add(l);
            p.Controls.Add(editor);
            ToolStripControlHost h = new ToolStripControlHost(p);
            h.Click += delegate { OnClick(link); };
            return h;
        }
        internal override void ApplyView(ToolStripItem v)
        {
            base.ApplyView(v);
            BaseEdit e = EditorOf(v);
            if (e == null) return;
            Label l = (Label)v.Control().Controls[0];
            l.Text = Caption;
            int x = Caption.Length == 0 ? 0 : l.PreferredWidth + 4;
            e.SetBounds(x, 1, Width, 22);
            v.Control().Width = x + Width + 2;
            e.Enabled = Enabled;
        }
    }

    internal static class ShellImages
    {
        public static Image At(ImageCollection images, int index) { return images == null ? null : images.Images[index]; }
    }

    internal static class ToolStripItemExt
    {
        public static Control Control(this ToolStripItem v) { return ((ToolStripControlHost)v).Control; }
    }

    // An item with links of its own: shown as a sub menu or a drop-down button.
    public partial class BarCustomContainerItem : BarItem
    {
        private readonly BarItemLinkCollection itemLinks;
        private readonly LinksInfo linksPersistInfo;
        public BarCustomContainerItem()
        {
            itemLinks = new BarItemLinkCollection(() => Manager);
            itemLinks.Changed += delegate { foreach (ToolStripItem v in views.ToArray()) FillDropDown(v); };
            linksPersistInfo = new LinksInfo(itemLinks);
        }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
        public BarItemLink AddItem(BarItem item) { return itemLinks.Add(item); }
        public BarItemLink InsertItem(BarItemLink beforeLink, BarItem item) { return itemLinks.Insert(beforeLink, item); }
        protected internal override void OnClick(BarItemLink link) { }

        internal override ToolStripItem CreateView(BarItemLink link, ViewKind kind)
        {
            ToolStripDropDownItem v = kind == ViewKind.Menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            FillDropDown(v);
            return v;
        }

        private void FillDropDown(ToolStripItem v)
        {
            ToolStripDropDownItem d = v as ToolStripDropDownItem;
            if (d != null) itemLinks.Fill(d.DropDownItems, ViewKind.Menu);
        }
    }

    public partial class BarSubItem : BarCustomContainerItem
    {
        public BarSubItem() { }
        public BarSubItem(BarManager manager, string caption) { Manager = manager; Caption = caption; }
    }

    public partial class BarLinkContainerItem : BarCustomContainerItem { }

    public partial class BarItemLink
    {
        internal string caption;
        internal BarItemPaintStyle? paintStyle;
        private bool beginGroup, visible = true;
        internal BarItemLink(BarItem item, BarItemLinkCollection owner) { Item = item; Owner = owner; }
        public BarItem Item { get; private set; }
        internal BarItemLinkCollection Owner { get; private set; }
        public string Caption { get { return caption ?? Item.Caption; } set { caption = value; Item.Refresh(); } }
        public string KeyTip { get; set; }
        public int Width { get; set; }
        public bool BeginGroup { get { return beginGroup; } set { if (beginGroup == value) return; beginGroup = value; Owner.OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; Item.Refresh(); } }
        public BarItemPaintStyle PaintStyle { get { return paintStyle ?? Item.PaintStyle; } set { paintStyle = value; Item.Refresh(); } }
    }

    // The links of a bar, sub item, popup menu or ribbon group, in order.
    public partial class BarItemLinkCollection : IEnumerable
    {
        private readonly List<BarItemLink> list = new List<BarItemLink>();
        private readonly Func<BarManager> manager;
        internal event Action Changed;
        internal BarItemLinkCollection(Func<BarManager> manager) { this.manager = manager; }
        public int Count { get { return list.Count; } }
        public BarItemLink this[int index] { get { return list[index]; } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        public BarItemLink Add(BarItem item) { return Insert(list.Count, item); }
        public BarItemLink Insert(BarItemLink beforeLink, BarItem item)
        {
            int i = beforeLink == null ? -1 : list.IndexOf(beforeLink);
            return Insert(i < 0 ? list.Count : i, item);
        }
        public BarItemLink Insert(int index, BarItem item)
        {
            if (item.Manager == null && manager != null) item.Manager = manager();
            BarItemLink link = new BarItemLink(item, this);
            list.Insert(index, link);
            OnChanged();
            return link;
        }
        public void Remove(BarItemLink link) { if (list.Remove(link)) OnChanged(); }
        public void Clear() { list.Clear(); OnChanged(); }
        internal void OnChanged() { if (Changed != null) Changed(); }

        // Old views stop following their items (they are not disposed: one may be mid-click).
        internal static void Detach(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
            {
                ViewTag t = i.Tag as ViewTag;
                if (t != null) t.Link.Item.views.Remove(i);
                ToolStripDropDownItem d = i as ToolStripDropDownItem;
                if (d != null) Detach(d.DropDownItems);
            }
        }

        // Replaces the target's items by one view per link (with a separator before each BeginGroup link).
        internal void Fill(ToolStripItemCollection target, ViewKind kind)
        {
            Detach(target);
            target.Clear();
            foreach (BarItemLink link in list)
            {
                ToolStripSeparator sep = null;
                if (link.BeginGroup && target.Count > 0) target.Add(sep = new ToolStripSeparator());
                target.Add(link.Item.MakeView(link, kind, sep));
            }
        }
    }

    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; Visible = true; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item) { UserDefine = userDefine; PaintStyle = paintStyle; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, bool beginGroup, BarItem item, bool visible) : this(item, beginGroup) { UserDefine = userDefine; Visible = visible; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, string keyTip, BarItemPaintStyle paintStyle)
            : this(item, beginGroup) { UserDefine = userDefine; Caption = caption; Visible = visible; Width = width; KeyTip = keyTip; PaintStyle = paintStyle; }
        public BarItem Item { get; private set; }
        public BarLinkUserDefines UserDefine { get; set; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public string KeyTip { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }

        internal void AddTo(BarItemLinkCollection links)
        {
            BarItemLink l = links.Add(Item);
            l.BeginGroup = BeginGroup;
            l.Visible = Visible;
            l.Width = Width;
            l.KeyTip = KeyTip;
            if ((UserDefine & BarLinkUserDefines.Caption) != 0) l.caption = Caption;
            if ((UserDefine & BarLinkUserDefines.PaintStyle) != 0) l.paintStyle = PaintStyle;
        }
    }

    // The designer's link list: each added entry becomes a link at once.
    public partial class LinksInfo : CollectionBase
    {
        private readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public LinkPersistInfo this[int index] { get { return (LinkPersistInfo)List[index]; } }
        public int Add(LinkPersistInfo info) { info.AddTo(links); return List.Add(info); }
        public void AddRange(LinkPersistInfo[] infos) { foreach (LinkPersistInfo i in infos) Add(i); }
    }

    public partial class Bar : Component
    {
        private readonly BarItemLinkCollection itemLinks;
        private readonly LinksInfo linksPersistInfo;
        private readonly BarOptions optionsBar = new BarOptions();
        private BarDockStyle dockStyle = BarDockStyle.Top;
        private bool visible = true;
        internal ToolStrip strip;

        public Bar()
        {
            itemLinks = new BarItemLinkCollection(() => Manager);
            itemLinks.Changed += delegate { if (strip != null) itemLinks.Fill(strip.Items, Kind); };
            linksPersistInfo = new LinksInfo(itemLinks);
        }
        public Bar(BarManager manager, string name) : this() { BarName = name; Text = name; if (manager != null) manager.Bars.Add(this); }
        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public Point FloatLocation { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public BarOptions OptionsBar { get { return optionsBar; } }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
        public BarDockStyle DockStyle { get { return dockStyle; } set { dockStyle = value; if (strip != null && Manager != null) { strip.Parent = null; Manager.Place(this); } } }
        public bool Visible { get { return visible; } set { visible = value; if (strip != null) strip.Visible = value; } }
        public BarItemLink AddItem(BarItem item) { return itemLinks.Add(item); }
        public BarItemLink InsertItem(BarItemLink beforeLink, BarItem item) { return itemLinks.Insert(beforeLink, item); }

        internal ViewKind Kind { get { return Manager == null ? ViewKind.Bar : Manager.MainMenu == this ? ViewKind.Menu : Manager.StatusBar == this ? ViewKind.Status : ViewKind.Bar; } }

        internal void Build()
        {
            if (strip != null) return;
            if (Kind == ViewKind.Menu) strip = new MenuStrip();
            else if (Kind == ViewKind.Status) strip = new StatusStrip { SizingGrip = false };
            else strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            strip.Dock = System.Windows.Forms.DockStyle.None;
            strip.AutoSize = true;
            strip.Stretch = true;
            strip.Text = Text;
            strip.Visible = visible;
            if (optionsBar.MultiLine && !(strip is StatusStrip)) strip.LayoutStyle = ToolStripLayoutStyle.Flow;
            itemLinks.Fill(strip.Items, Kind);
            Manager.Place(this);
        }
    }

    public partial class Bars : CollectionBase
    {
        private readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }
        public Bar this[int index] { get { return (Bar)List[index]; } }
        public Bar this[string name] { get { foreach (Bar b in List) if (b.BarName == name) return b; return null; } }
        public int Add(Bar bar) { bar.Manager = manager; int i = List.Add(bar); manager.BuildBar(bar); return i; }
        public void AddRange(Bar[] bars) { foreach (Bar b in bars) Add(b); }
    }

    public partial class BarItems : CollectionBase
    {
        private readonly BarManager manager;
        internal BarItems(BarManager manager) { this.manager = manager; }
        public BarItem this[int index] { get { return (BarItem)List[index]; } }
        public BarItem this[string name] { get { foreach (BarItem b in List) if (b.Name == name) return b; return null; } }
        public int Add(BarItem item) { if (item.Manager == null) item.Manager = manager; return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }
        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }
        internal IEnumerable<BarItem> All { get { foreach (BarItem i in List) yield return i; } }
    }

    public partial class BarDockControlsCollection : CollectionBase
    {
        private readonly BarManager manager;
        internal BarDockControlsCollection(BarManager manager) { this.manager = manager; }
        public BarDockControl this[int index] { get { return (BarDockControl)List[index]; } }
        public int Add(BarDockControl c) { c.Manager = manager; return List.Add(c); }
    }

    // The strip along one side of the form that holds the bars docked there, one row each.
    public partial class BarDockControl : Control
    {
        public BarDockControl() { SetStyle(ControlStyles.Selectable, false); }
        public BarManager Manager { get; set; }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); e.Control.SizeChanged += delegate { PerformLayout(); }; e.Control.VisibleChanged += delegate { PerformLayout(); }; PerformLayout(); }
        protected override void OnControlRemoved(ControlEventArgs e) { base.OnControlRemoved(e); PerformLayout(); }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // Left and right dock controls get no layout here, so bars docked on those sides are
            // neither stacked nor sized, unlike DevExpress, which lays out vertical bars along
            // those sides.
            if (Dock != System.Windows.Forms.DockStyle.Top && Dock != System.Windows.Forms.DockStyle.Bottom) return;
            int y = 0;
            List<Control> rows = new List<Control>();
            foreach (Control c in Controls) if (c.Visible) rows.Add(c);
            if (Manager != null) rows.Sort((a, b) => Manager.RowOf(a) != Manager.RowOf(b) ? Manager.RowOf(a) - Manager.RowOf(b) : Controls.GetChildIndex(a) - Controls.GetChildIndex(b));
            foreach (Control c in rows)
            {
                // Every visible strip takes a full-width row of its own, in DockRow order and then
                // child order; DockCol is ignored, unlike DevExpress, which can place several bars
                // side by side in one row.
                c.SetBounds(0, y, Width, c.Height);
                y += c.Height;
            }
            if (Height != y) Height = y;
        }
    }

    public partial class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        private readonly Bars bars;
        private readonly BarItems items;
        private readonly BarDockControlsCollection dockControls;
        private Control form;
        private int initCount;
        private bool built;

        public BarManager() { bars = new Bars(this); items = new BarItems(this); dockControls = new BarDockControlsCollection(this); }
        public BarManager(IContainer container) : this() { if (container != null) container.Add(this); }
        public Bars Bars { get { return bars; } }
        public BarItems Items { get { return items; } }
        public BarDockControlsCollection DockControls { get { return dockControls; } }
        public ImageCollection Images { get; set; }
        public ImageCollection LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool AllowShowToolbarsPopup { get; set; }
        public BarMdiMenuMergeStyle MdiMenuMergeStyle { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                if (form == null) return;
                form.HandleCreated += delegate { Build(); };
                if (initCount == 0) Build();
            }
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) Build(); }

        internal Image ImageAt(int index) { return ShellImages.At(Images, index); }

        internal void Build()
        {
            if (form == null || initCount > 0) return;
            if (!built)
            {
                built = true;
                // The key hook is attached only if some item already has a shortcut at the first
                // successful build. If shortcuts are set only later, no hook is attached, unlike
                // DevExpress, which handles shortcuts whenever they are set.
                foreach (BarItem i in items) if (i.ItemShortcut != null) { BarItem.HookShortcuts(form, () => items.All); break; }
            }
            foreach (Bar b in bars) b.Build();
        }
        internal void BuildBar(Bar b) { if (built) b.Build(); }

        // Puts the bar's strip into the dock control of its side, by DockRow.
        internal void Place(Bar b)
        {
            if (form == null || b.strip == null) return;
            // BarDockStyle.None and Standalone both land on the top side here, and FloatLocation
            // and CanDockStyle are never read, so no bar floats, unlike DevExpress.
            DockStyle side = b.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : b.DockStyle == BarDockStyle.Left ? DockStyle.Left : b.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
            BarDockControl host = null;
            foreach (BarDockControl c in dockControls) if (c.Dock == side) host = c;
            if (host == null)
            {
                host = new BarDockControl { Dock = side };
                dockControls.Add(host);
            }
            if (host.Parent == null) form.Controls.Add(host);
            host.Controls.Add(b.strip);
        }
        internal int RowOf(Control strip) { foreach (Bar b in bars) if (b.strip == strip) return b.DockRow; return 0; }
    }

    public partial class PopupMenuBase : Component
    {
        public PopupMenuBase() { }
        public PopupMenuBase(IContainer container) { if (container != null) container.Add(this); }
    }

    // A context menu built from its links each time it is shown.
    public partial class PopupMenu : PopupMenuBase, ISupportInitialize
    {
        private readonly BarItemLinkCollection itemLinks;
        private readonly LinksInfo linksPersistInfo;
        private ContextMenuStrip menu;
        public PopupMenu() { itemLinks = new BarItemLinkCollection(() => Manager); linksPersistInfo = new LinksInfo(itemLinks); }
        public PopupMenu(IContainer container) : this() { if (container != null) container.Add(this); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
        public bool Visible { get { return menu != null && menu.Visible; } }
        public event EventHandler CloseUp;
        public BarItemLink AddItem(BarItem item) { return itemLinks.Add(item); }
        public void BeginInit() { }
        public void EndInit() { }
        public void ShowPopup(Point screenPoint) { ShowPopup(Manager, screenPoint); }
        public void ShowPopup(BarManager manager, Point screenPoint)
        {
            if (manager != null && Manager == null) Manager = manager;
            if (menu == null)
            {
                menu = new ContextMenuStrip();
                menu.Closed += delegate { if (CloseUp != null) CloseUp(this, EventArgs.Empty); };
            }
            itemLinks.Fill(menu.Items, ViewKind.Menu);
            menu.Show(screenPoint);
        }
        public void HidePopup() { if (menu != null) menu.Close(); }
        protected override void Dispose(bool disposing) { if (disposing && menu != null) menu.Dispose(); base.Dispose(disposing); }
    }

    public partial class BarAndDockingController : Component
    {
        private static readonly BarAndDockingController defaultController = new BarAndDockingController();
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { if (container != null) container.Add(this); }
        public static BarAndDockingController Default { get { return defaultController; } }
        public string PaintStyleName { get; set; }
    }
}
