// Stand-in for DevExpress.XtraTab and DevExpress.XtraTabbedMdi: a tab control of panels and MDI children shown as tabs of the main window.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders, InActiveTabPageHeader, InAllTabPagesAndTabControlHeader, InActiveTabPageAndTabControlHeader, InTabControlHeader }

    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public partial class XtraTabPage : Panel
    {
        private bool pageVisible = true, pageEnabled = true;
        internal ToolStripButton header;
        public XtraTabPage() { }
        public XtraTabPage(string text) { Text = text; }
        public XtraTabControl TabControl { get; internal set; }
        /// <summary>
        /// The image is only kept in this stub and is never drawn, whereas DevExpress shows a
        /// page's Image in its tab header beside the caption.
        /// </summary>
        public Image Image { get; set; }
        /// <summary>
        /// The tooltip text is only kept in this stub, whereas DevExpress shows it when the pointer
        /// hovers over the page's tab header.
        /// </summary>
        public string Tooltip { get; set; }
        public override string Text { get { return base.Text; } set { base.Text = value; if (header != null) header.Text = value; } }
        public bool PageVisible { get { return pageVisible; } set { if (pageVisible == value) return; pageVisible = value; if (TabControl != null) TabControl.OnPageStateChanged(this); } }
        public bool PageEnabled { get { return pageEnabled; } set { pageEnabled = value; if (header != null) header.Enabled = value; } }
    }

    public partial class XtraTabPageCollection : CollectionBase
    {
        private readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public XtraTabPage this[int index] { get { return (XtraTabPage)List[index]; } }
        public XtraTabPage Add(string text) { XtraTabPage p = new XtraTabPage(text); Add(p); return p; }
        public void Add(XtraTabPage page) { if (!List.Contains(page)) List.Add(page); }
        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) Add(p); }
        public void Remove(XtraTabPage page) { List.Remove(page); }
        public void Insert(int index, XtraTabPage page) { List.Insert(index, page); }
        public int IndexOf(XtraTabPage page) { return List.IndexOf(page); }
        public bool Contains(XtraTabPage page) { return List.Contains(page); }
        protected override void OnInsertComplete(int index, object value) { owner.Attach((XtraTabPage)value, index); }
        protected override void OnRemoveComplete(int index, object value) { owner.Detach((XtraTabPage)value); }
        protected override void OnClear() { foreach (XtraTabPage p in InnerList) owner.Detach(p); }
    }

    // A header row of page buttons over the selected page.
    public partial class XtraTabControl : Control, ISupportInitialize
    {
        private readonly XtraTabPageCollection tabPages;
        private readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.None, AutoSize = false, Height = 25, CanOverflow = false };
        private XtraTabPage selected, pending;
        private DefaultBoolean showTabHeader = DefaultBoolean.Default;

        public XtraTabControl()
        {
            tabPages = new XtraTabPageCollection(this);
            Controls.Add(strip);
            Size = new Size(300, 300);
        }
        public XtraTabPageCollection TabPages { get { return tabPages; } }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public DefaultBoolean ShowTabHeader { get { return showTabHeader; } set { showTabHeader = value; strip.Visible = value != DefaultBoolean.False; PerformLayout(); } }
        /// <summary>
        /// This mode is only stored in this stub, so no page header ever gets a close button,
        /// whereas in DevExpress a mode such as InAllTabPageHeaders shows one on each page header.
        /// </summary>
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so each change made during designer
        /// initialization lays out and selects at once, whereas DevExpress holds back updates until
        /// EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (value != null && !tabPages.Contains(value)) { pending = value; return; }
                if (value == selected) return;
                XtraTabPage prev = selected;
                selected = value;
                foreach (XtraTabPage p in tabPages) { p.Visible = p == selected; p.header.Checked = p == selected; }
                PerformLayout();
                OnSelectedPageChanged(new TabPageChangedEventArgs(prev, selected));
            }
        }
        public int SelectedTabPageIndex { get { return selected == null ? -1 : tabPages.IndexOf(selected); } set { SelectedTabPage = value >= 0 && value < tabPages.Count ? tabPages[value] : null; } }
        protected virtual void OnSelectedPageChanged(TabPageChangedEventArgs e) { if (SelectedPageChanged != null) SelectedPageChanged(this, e); }

        internal void Attach(XtraTabPage page, int index)
        {
            page.TabControl = this;
            page.header = new ToolStripButton(page.Text) { DisplayStyle = ToolStripItemDisplayStyle.Text, Available = page.PageVisible, Enabled = page.PageEnabled };
            page.header.Click += delegate { SelectedTabPage = page; };
            strip.Items.Insert(Math.Min(index, strip.Items.Count), page.header);
            page.Visible = false;
            Controls.Add(page);
            if (selected == null && page.PageVisible || page == pending) SelectedTabPage = page;
            PerformLayout();
        }

        internal void Detach(XtraTabPage page)
        {
            strip.Items.Remove(page.header);
            Controls.Remove(page);
            page.TabControl = null;
            if (selected == page) SelectFirstVisible();
        }

        internal void OnPageStateChanged(XtraTabPage page)
        {
            page.header.Available = page.PageVisible;
            if (!page.PageVisible && selected == page) SelectFirstVisible();
            else if (page.PageVisible && (selected == null || !selected.PageVisible)) SelectedTabPage = page;
        }

        private void SelectFirstVisible()
        {
            XtraTabPage next = null;
            foreach (XtraTabPage p in tabPages) if (p.PageVisible && p != selected) { next = p; break; }
            if (next == null && selected != null && !tabPages.Contains(selected)) { XtraTabPage prev = selected; selected = null; OnSelectedPageChanged(new TabPageChangedEventArgs(prev, null)); }
            else SelectedTabPage = next;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            int top = strip.Visible ? strip.Height : 0;
            strip.Width = Width;
            foreach (XtraTabPage p in tabPages) p.SetBounds(1, top + 1, Math.Max(0, Width - 2), Math.Max(0, Height - top - 2));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int top = strip.Visible ? strip.Height : 0;
            ControlPaint.DrawBorder(e.Graphics, new Rectangle(0, top, Width, Height - top), SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    using DevExpress.XtraTab;

    public partial class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }
        public Form MdiChild { get; private set; }
        public string Text { get { return MdiChild.Text; } }
        internal ToolStripButton header;
    }

    public partial class XtraMdiTabPageCollection : CollectionBase
    {
        public XtraMdiTabPage this[int index] { get { return (XtraMdiTabPage)List[index]; } }
        public XtraMdiTabPage this[Form child] { get { foreach (XtraMdiTabPage p in List) if (p.MdiChild == child) return p; return null; } }
        internal void Add(XtraMdiTabPage page) { List.Add(page); }
        internal void Remove(XtraMdiTabPage page) { List.Remove(page); }
    }

    // Shows each MDI child of MdiParent full size under a row of tabs, one per child; the active child's tab is the selected page.
    public partial class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private readonly XtraMdiTabPageCollection pages = new XtraMdiTabPageCollection();
        private Form mdiParent;
        private Image backgroundImage;
        private ToolStrip strip;
        private ToolStripButton closeButton;
        private XtraMdiTabPage selectedPage;

        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { if (container != null) container.Add(this); }
        public XtraMdiTabPageCollection Pages { get { return pages; } }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, whereas DevExpress defers the manager's
        /// setup until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// This mode is ignored in this stub: one close button always sits at the right end of the
        /// strip and closes the active child, whereas in DevExpress InAllTabPageHeaders, for
        /// example, puts a close button on every tab.
        /// </summary>
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public event EventHandler SelectedPageChanged;

        public virtual Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent == value) return;
                mdiParent = value;
                if (value == null) return;
                value.MdiChildActivate += delegate { Sync(); };
                value.HandleCreated += delegate { Sync(); };
                if (value.IsHandleCreated) Sync();
            }
        }

        public virtual Image BackgroundImage
        {
            get { return backgroundImage; }
            set { backgroundImage = value; ApplyBackground(); }
        }

        public virtual XtraMdiTabPage SelectedPage
        {
            get { return selectedPage; }
            set { if (value != null && value.MdiChild != null && !value.MdiChild.IsDisposed) value.MdiChild.Activate(); }
        }

        protected virtual void OnSelectedPageChanged(EventArgs e) { if (SelectedPageChanged != null) SelectedPageChanged(this, e); }

        private MdiClient Client
        {
            get { if (mdiParent != null) foreach (Control c in mdiParent.Controls) if (c is MdiClient) return (MdiClient)c; return null; }
        }

        private void ApplyBackground()
        {
            MdiClient client = Client;
            if (client == null) return;
            client.BackgroundImage = backgroundImage;
            client.BackgroundImageLayout = ImageLayout.Center;
        }

        private void EnsureStrip()
        {
            MdiClient client = Client;
            if (strip != null || client == null) return;
            strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, CanOverflow = true, Visible = false };
            closeButton = new ToolStripButton("×") { Alignment = ToolStripItemAlignment.Right, DisplayStyle = ToolStripItemDisplayStyle.Text, ToolTipText = "关闭" };
            closeButton.Click += delegate { if (selectedPage != null) selectedPage.MdiChild.Close(); };
            strip.Items.Add(closeButton);
            mdiParent.Controls.Add(strip);
            DevExpress.XtraBars.Docking.DockOrder.DockInside(strip);
            ApplyBackground();
        }

        // Brings the tabs in line with the parent's MDI children and the active one.
        protected virtual void Sync()
        {
            if (mdiParent == null || mdiParent.IsDisposed) return;
            EnsureStrip();
            if (strip == null) return;
            foreach (Form child in mdiParent.MdiChildren)
            {
                if (pages[child] != null || child.IsDisposed) continue;
                XtraMdiTabPage page = new XtraMdiTabPage(child);
                page.header = new ToolStripButton(child.Text) { DisplayStyle = ToolStripItemDisplayStyle.Text };
                page.header.Click += delegate { if (!child.IsDisposed) child.Activate(); };
                child.TextChanged += delegate { page.header.Text = child.Text; };
                child.FormClosed += delegate { RemovePage(page); };
                pages.Add(page);
                strip.Items.Insert(strip.Items.Count - 1, page.header);
                child.FormBorderStyle = FormBorderStyle.None;
                child.ControlBox = false;
                child.WindowState = FormWindowState.Maximized;
            }
            Form active = mdiParent.ActiveMdiChild;
            SetSelected(active == null ? null : pages[active]);
            strip.Visible = pages.Count > 0;
        }

        private void RemovePage(XtraMdiTabPage page)
        {
            pages.Remove(page);
            if (strip != null) { strip.Items.Remove(page.header); strip.Visible = pages.Count > 0; }
            if (selectedPage == page)
            {
                Form active = mdiParent.ActiveMdiChild;
                SetSelected(active != null && active != page.MdiChild ? pages[active] : null);
            }
        }

        private void SetSelected(XtraMdiTabPage page)
        {
            foreach (XtraMdiTabPage p in pages) p.header.Checked = p == page;
            if (page == selectedPage) return;
            selectedPage = page;
            OnSelectedPageChanged(EventArgs.Empty);
        }
    }
}
