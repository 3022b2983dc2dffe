// Stand-in for DevExpress.XtraBars.Ribbon: ribbon pages, groups and categories as tabs of tool strips, MDI child ribbons merged into the parent's.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum RibbonMdiMergeStyle { Default, OnlyWhenMaximized, Always, Never }

    public partial class RibbonPageGroupItemLinkCollection : BarItemLinkCollection
    {
        internal RibbonPageGroupItemLinkCollection() : base(null) { }
        public BarItemLink Add(BarItem item, string keyTip) { BarItemLink l = Add(item); l.KeyTip = keyTip; return l; }
        public BarItemLink Add(BarItem item, bool beginGroup) { BarItemLink l = Add(item); l.BeginGroup = beginGroup; return l; }
    }

    public partial class RibbonPageGroup : Component
    {
        private readonly RibbonPageGroupItemLinkCollection itemLinks = new RibbonPageGroupItemLinkCollection();
        private bool visible = true;
        private string text = "";
        public RibbonPageGroup() { itemLinks.Changed += OnChanged; }
        public RibbonPageGroup(string text) : this() { this.text = text; }
        internal RibbonPage Page { get; set; }
        public RibbonPageGroupItemLinkCollection ItemLinks { get { return itemLinks; } }
        public string Name { get; set; }
        public int MergeOrder { get; set; }
        /// <summary>
        /// This is stored only, so no caption button is drawn; in DevExpress it shows a small
        /// button in the group's caption.
        /// </summary>
        public bool ShowCaptionButton { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        private void OnChanged() { if (Page != null) Page.OnChanged(); }
    }

    public partial class RibbonPageGroupCollection : CollectionBase
    {
        private readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public RibbonPageGroup this[int index] { get { return (RibbonPageGroup)List[index]; } }
        public int Add(RibbonPageGroup g) { g.Page = page; int i = List.Add(g); page.OnChanged(); return i; }
        public void AddRange(RibbonPageGroup[] groups) { foreach (RibbonPageGroup g in groups) Add(g); }
        public void Remove(RibbonPageGroup g) { List.Remove(g); page.OnChanged(); }
    }

    public partial class RibbonPage : Component
    {
        private readonly RibbonPageGroupCollection groups;
        private bool visible = true;
        private string text = "";
        public RibbonPage() { groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { this.text = text; }
        internal RibbonControl Owner { get; set; }
        internal RibbonPageCategory Category { get; set; }
        public RibbonControl Ribbon { get { return Owner ?? (Category != null ? Category.Owner : null); } }
        public RibbonPageGroupCollection Groups { get { return groups; } }
        public string Name { get; set; }
        /// <summary>
        /// Page key tips are stored only here; DevExpress shows them over the ribbon when Alt is
        /// pressed.
        /// </summary>
        public string KeyTip { get; set; }
        public int MergeOrder { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        internal void OnChanged() { if (Ribbon != null) Ribbon.OnModelChanged(); }
    }

    public partial class RibbonPageCollection : CollectionBase
    {
        private readonly Action<RibbonPage> attach;
        private readonly Action changed;
        internal RibbonPageCollection(Action<RibbonPage> attach, Action changed) { this.attach = attach; this.changed = changed; }
        public RibbonPage this[int index] { get { return (RibbonPage)List[index]; } }
        public int Add(RibbonPage p) { attach(p); int i = List.Add(p); changed(); return i; }
        public void AddRange(RibbonPage[] pages) { foreach (RibbonPage p in pages) Add(p); }
        public void Remove(RibbonPage p) { List.Remove(p); changed(); }
    }

    public partial class RibbonPageCategory : Component
    {
        private readonly RibbonPageCollection pages;
        private bool visible = true;
        public RibbonPageCategory() { pages = new RibbonPageCollection(p => p.Category = this, OnChanged); }
        public RibbonPageCategory(string text, Color color) : this() { Text = text; Color = color; }
        internal RibbonControl Owner { get; set; }
        public RibbonPageCollection Pages { get { return pages; } }
        public string Name { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// The category's Text and Color are stored only, so its pages appear as plain tabs;
        /// DevExpress draws a contextual category with a colored header above its pages.
        /// </summary>
        public Color Color { get; set; }
        public int MergeOrder { get; set; }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        private void OnChanged() { if (Owner != null) Owner.OnModelChanged(); }
    }

    public partial class RibbonPageCategoryCollection : CollectionBase
    {
        private readonly RibbonControl owner;
        internal RibbonPageCategoryCollection(RibbonControl owner) { this.owner = owner; }
        public RibbonPageCategory this[int index] { get { return (RibbonPageCategory)List[index]; } }
        public int Add(RibbonPageCategory c) { c.Owner = owner; int i = List.Add(c); owner.OnModelChanged(); return i; }
        public void AddRange(RibbonPageCategory[] categories) { foreach (RibbonPageCategory c in categories) Add(c); }
    }

    public partial class RibbonBarItems : CollectionBase
    {
        public BarItem this[int index] { get { return (BarItem)List[index]; } }
        public int Add(BarItem item) { return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }
        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }
        internal IEnumerable<BarItem> All { get { foreach (BarItem i in List) yield return i; } }
    }

    // A row of page tabs over the selected page's groups (scrolled sideways where they pass the ribbon's edge); each group is a
    // tool strip of large buttons with its caption under it, above the room the scroll bar takes.
    public partial class RibbonControl : Control, ISupportInitialize, IDXMenuManager
    {
        private readonly RibbonPageCollection pages;
        private readonly RibbonPageCategoryCollection pageCategories;
        private readonly RibbonBarItems items = new RibbonBarItems();
        private readonly ToolStrip tabs = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, CanOverflow = false };
        private readonly FlowLayoutPanel body = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
        private RibbonPage selectedPage, selectedBeforeMerge;
        private RibbonControl merged, mergedInto;
        private int initCount;
        private bool shortcutsHooked;
        private Form mdiParent, activeChild;
        private readonly List<RibbonPage> shown = new List<RibbonPage>();
        // Group panels taken off the body (one may be mid-click): disposed with the ribbon.
        private readonly List<Control> dropped = new List<Control>();

        public RibbonControl()
        {
            pages = new RibbonPageCollection(p => p.Owner = this, OnModelChanged);
            pageCategories = new RibbonPageCategoryCollection(this);
            Dock = DockStyle.Top;
            // The height is fixed here; DevExpress sizes the ribbon itself from its contents and
            // style.
            Height = 119;
            Controls.Add(body);
            Controls.Add(tabs);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (Control c in dropped) c.Dispose();
            base.Dispose(disposing);
        }

        public RibbonPageCollection Pages { get { return pages; } }
        public RibbonPageCategoryCollection PageCategories { get { return pageCategories; } }
        public RibbonBarItems Items { get { return items; } }
        public int MaxItemId { get; set; }
        /// <summary>
        /// ApplicationIcon and ToolbarLocation are stored only, so no application button or quick
        /// access toolbar is drawn, unlike in DevExpress.
        /// </summary>
        public Image ApplicationIcon { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonControl MergedRibbon { get { return merged; } }
        public event EventHandler SelectedPageChanged;

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                if (selectedPage == value) return;
                selectedPage = value;
                if (initCount == 0) ShowSelected();
                if (SelectedPageChanged != null) SelectedPageChanged(this, EventArgs.Empty);
            }
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) Rebuild(); }

        internal void OnModelChanged()
        {
            if (initCount > 0) return;
            if (mergedInto != null) mergedInto.Rebuild(); else Rebuild();
        }

        // This ribbon's own visible pages: its pages, then those of its visible categories.
        private List<RibbonPage> OwnPages()
        {
            List<RibbonPage> list = new List<RibbonPage>();
            foreach (RibbonPage p in pages) if (p.Visible) list.Add(p);
            foreach (RibbonPageCategory c in pageCategories)
                if (c.Visible) foreach (RibbonPage p in c.Pages) if (p.Visible) list.Add(p);
            return list;
        }

        // The groups shown on a page: its own and, while merged, those of the child's page with the same text.
        private List<RibbonPageGroup> GroupsOf(RibbonPage page)
        {
            List<RibbonPageGroup> list = new List<RibbonPageGroup>();
            foreach (RibbonPageGroup g in page.Groups) if (g.Visible) list.Add(g);
            if (merged != null && page.Ribbon == this)
            {
                foreach (RibbonPage cp in merged.OwnPages())
                    if (cp.Text == page.Text) foreach (RibbonPageGroup g in cp.Groups) if (g.Visible) list.Add(g);
                List<RibbonPageGroup> sorted = new List<RibbonPageGroup>(list);
                list.Sort((a, b) => a.MergeOrder != b.MergeOrder ? a.MergeOrder.CompareTo(b.MergeOrder) : sorted.IndexOf(a).CompareTo(sorted.IndexOf(b)));
            }
            return list;
        }

        internal void Rebuild()
        {
            if (initCount > 0) return;
            shown.Clear();
            shown.AddRange(OwnPages());
            // Child pages whose text is new go after this ribbon's own pages in their own order,
            // and page MergeOrder is not used; DevExpress places merged pages by their MergeOrder.
            if (merged != null)
                foreach (RibbonPage cp in merged.OwnPages())
                    if (!shown.Exists(p => p.Text == cp.Text)) shown.Add(cp);
            tabs.Items.Clear();
            foreach (RibbonPage p in shown)
            {
                RibbonPage page = p;
                ToolStripButton b = new ToolStripButton(page.Text) { DisplayStyle = ToolStripItemDisplayStyle.Text, Tag = page };
                b.Click += delegate { SelectedPage = page; };
                tabs.Items.Add(b);
            }
            ShowSelected();
            HookShortcuts();
        }

        private void ShowSelected()
        {
            if (!shown.Contains(selectedPage) && shown.Count > 0)
            {
                RibbonPage alias = selectedPage == null ? null : shown.Find(p => p.Text == selectedPage.Text);
                selectedPage = alias ?? shown[0];
            }
            foreach (ToolStripItem t in tabs.Items) ((ToolStripButton)t).Checked = t.Tag == selectedPage;
            body.SuspendLayout();
            foreach (Control c in body.Controls) foreach (Control s in c.Controls) if (s is ToolStrip) BarItemLinkCollection.Detach(((ToolStrip)s).Items);
            foreach (Control c in body.Controls) dropped.Add(c);
            body.Controls.Clear();
            if (shown.Contains(selectedPage))
                foreach (RibbonPageGroup g in GroupsOf(selectedPage)) body.Controls.Add(GroupPanel(g));
            body.ResumeLayout();
        }

        private Control GroupPanel(RibbonPageGroup g)
        {
            Panel panel = new Panel { Margin = new Padding(2, 2, 0, 0) };
            ToolStrip ts = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.None, AutoSize = true, CanOverflow = false, Location = Point.Empty };
            ts.Renderer = new ToolStripProfessionalRenderer { RoundedEdges = false };
            g.ItemLinks.Fill(ts.Items, ViewKind.Ribbon);
            Label caption = new Label { Text = g.Text, TextAlign = ContentAlignment.MiddleCenter, AutoSize = false, ForeColor = SystemColors.GrayText };
            panel.Controls.Add(ts);
            panel.Controls.Add(caption);
            EventHandler fit = delegate
            {
                int w = Math.Max(ts.PreferredSize.Width, caption.PreferredWidth + 8);
                int h = Math.Max(ts.PreferredSize.Height, body.ClientSize.Height - 20 - SystemInformation.HorizontalScrollBarHeight);
                ts.Height = h;
                caption.SetBounds(0, h, w, 16);
                panel.Size = new Size(w + 4, h + 16);
            };
            ts.SizeChanged += fit;
            body.SizeChanged += fit;
            panel.Disposed += delegate { body.SizeChanged -= fit; };
            fit(null, EventArgs.Empty);
            return panel;
        }

        private void HookShortcuts()
        {
            if (shortcutsHooked || FindForm() == null) return;
            foreach (BarItem i in items)
                if (i.ItemShortcut != null) { shortcutsHooked = true; BarItem.HookShortcuts(this, () => items.All); break; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            HookShortcuts();
            Form f = FindForm();
            if (f != null && f.IsMdiContainer && mdiParent != f)
            {
                mdiParent = f;
                f.MdiChildActivate += delegate { MergeActiveChild(); };
            }
        }

        // The ribbon of the active MDI child joins this one while the child is active. When the active child closes, Mono's
        // MdiClient disposes it and activates the next child (on the child's Closed event, before FormClosed), raising
        // MdiChildActivate only if the focus was in the closed child, so the active child's FormClosed looks again.
        private void MergeActiveChild()
        {
            Form child = mdiParent.ActiveMdiChild;
            if (child != activeChild)
            {
                if (activeChild != null) activeChild.FormClosed -= ActiveChildClosed;
                activeChild = child;
                if (child != null) child.FormClosed += ActiveChildClosed;
            }
            RibbonControl r = child == null || child.IsDisposed ? null : FindRibbon(child);
            // Only Never is acted on here, and only on the child's ribbon, so OnlyWhenMaximized
            // merges even a child that is not maximized; in DevExpress that style merges a
            // maximized child only.
            if (r != null && r.MdiMergeStyle == RibbonMdiMergeStyle.Never) r = null;
            if (r == merged) return;
            UnMergeRibbon();
            if (r != null) MergeRibbon(r);
        }

        private static RibbonControl FindRibbon(Control c)
        {
            foreach (Control x in c.Controls)
            {
                RibbonControl r = x as RibbonControl ?? FindRibbon(x);
                if (r != null) return r;
            }
            return null;
        }

        public virtual void MergeRibbon(RibbonControl ribbon)
        {
            if (ribbon == null || ribbon == this) return;
            UnMergeRibbon();
            merged = ribbon;
            ribbon.mergedInto = this;
            ribbon.Visible = false;
            selectedBeforeMerge = selectedPage;
            Form childForm = ribbon.FindForm();
            if (childForm != null) childForm.FormClosed += ChildClosed;
            Rebuild();
            List<RibbonPage> childPages = ribbon.OwnPages();
            RibbonPage first = childPages.Contains(ribbon.selectedPage) ? ribbon.selectedPage : childPages.Count > 0 ? childPages[0] : null;
            if (first != null) SelectedPage = shown.Contains(first) ? first : shown.Find(p => p.Text == first.Text);
        }

        public virtual void UnMergeRibbon()
        {
            if (merged == null) return;
            RibbonControl r = merged;
            merged = null;
            r.mergedInto = null;
            Form childForm = r.FindForm();
            if (childForm != null) childForm.FormClosed -= ChildClosed;
            if (!r.IsDisposed) r.Visible = true;
            if (selectedPage != null && selectedPage.Ribbon == r) selectedPage = selectedBeforeMerge;
            Rebuild();
        }

        private void ActiveChildClosed(object sender, FormClosedEventArgs e) { if (mdiParent.ActiveMdiChild != sender) MergeActiveChild(); }

        // Undoes the merge of the form that closed only: the child activated after it may be merged already.
        private void ChildClosed(object sender, FormClosedEventArgs e)
        {
            if (merged != null && (merged.IsDisposed || merged.FindForm() == sender)) UnMergeRibbon();
        }
    }

    // The ribbon form's status bar: its item links on a status strip.
    public partial class RibbonStatusBar : Control
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection(null);
        private readonly StatusStrip strip = new StatusStrip { SizingGrip = false, Dock = DockStyle.Fill };
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            Controls.Add(strip);
            itemLinks.Changed += delegate { itemLinks.Fill(strip.Items, ViewKind.Status); };
        }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
    }
}
