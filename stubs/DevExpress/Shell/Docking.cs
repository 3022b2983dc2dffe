// Stand-in for DevExpress.XtraBars.Docking and .Alerter: dock panels with a caption and close button on the form's edges.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public partial class DockPanelEventArgs : EventArgs
    {
        public DockPanelEventArgs(DockPanel panel) { Panel = panel; }
        public DockPanel Panel { get; private set; }
    }
    public partial class DockPanelCancelEventArgs : DockPanelEventArgs
    {
        public DockPanelCancelEventArgs(DockPanel panel) : base(panel) { }
        public bool Cancel { get; set; }
    }
    public delegate void DockPanelEventHandler(object sender, DockPanelEventArgs e);
    public delegate void DockPanelCancelEventHandler(object sender, DockPanelCancelEventArgs e);

    public partial class ControlContainer : Panel
    {
        public ControlContainer() { Dock = System.Windows.Forms.DockStyle.Fill; }
    }

    // A panel on one edge of the form with a caption bar; its close button asks ClosingPanel, then hides it.
    // AutoHide shrinks it to its caption strip until the mouse comes over it.
    public partial class DockPanel : Panel
    {
        private const int HeaderHeight = 20;
        private DockingStyle dock = DockingStyle.Right;
        private DockVisibility visibility = DockVisibility.Visible;
        private Size fullSize;
        private bool collapsed;
        private Timer autoHideTimer;

        public DockPanel()
        {
            Padding = new Padding(0, HeaderHeight, 0, 0);
            base.Dock = System.Windows.Forms.DockStyle.Right;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public DockManager DockManager { get; internal set; }
        public event DockPanelCancelEventHandler ClosingPanel;
        public event DockPanelEventHandler ClosedPanel;
        public event DockPanelEventHandler VisibilityChanged;

        public ControlContainer ControlContainer
        {
            get { foreach (Control c in Controls) if (c is ControlContainer) return (ControlContainer)c; return null; }
        }

        // A control added to the panel goes into its ControlContainer, which fills the panel below the caption.
        protected override ControlCollection CreateControlsInstance() { return new PanelControls(this); }
        private sealed class PanelControls : ControlCollection
        {
            public PanelControls(DockPanel owner) : base(owner) { }
            public override void Add(Control value)
            {
                ControlContainer container = ((DockPanel)Owner).ControlContainer;
                if (container != null && !(value is ControlContainer)) container.Controls.Add(value); else base.Add(value);
            }
        }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                // Float maps to DockStyle.None here, so the panel stays inside the form at its
                // current bounds, whereas DevExpress shows a floating panel in a separate window.
                base.Dock = value == DockingStyle.Top ? System.Windows.Forms.DockStyle.Top : value == DockingStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom
                    : value == DockingStyle.Left ? System.Windows.Forms.DockStyle.Left : value == DockingStyle.Fill ? System.Windows.Forms.DockStyle.Fill
                    : value == DockingStyle.Right ? System.Windows.Forms.DockStyle.Right : System.Windows.Forms.DockStyle.None;
            }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                if (visibility == value) return;
                visibility = value;
                Expand();
                Visible = value != DockVisibility.Hidden;
                if (value == DockVisibility.AutoHide) Collapse();
                if (VisibilityChanged != null) VisibilityChanged(this, new DockPanelEventArgs(this));
            }
        }

        public void Close()
        {
            DockPanelCancelEventArgs e = new DockPanelCancelEventArgs(this);
            if (ClosingPanel != null) ClosingPanel(this, e);
            if (e.Cancel) return;
            Visibility = DockVisibility.Hidden;
            if (ClosedPanel != null) ClosedPanel(this, new DockPanelEventArgs(this));
        }

        private bool Vertical { get { return dock == DockingStyle.Left || dock == DockingStyle.Right; } }
        private Rectangle CloseBox { get { return new Rectangle(Width - HeaderHeight, 0, HeaderHeight, HeaderHeight); } }

        /// <summary>
        /// The collapsed strip keeps its docked place, so the form's filling control resizes each
        /// time the panel opens or shuts; DevExpress instead keeps an auto-hidden panel as a tab on
        /// the form's edge and slides it out over the other controls.
        /// </summary>
        private void Collapse()
        {
            if (collapsed) return;
            fullSize = Size;
            collapsed = true;
            if (Vertical) Width = HeaderHeight; else Height = HeaderHeight;
            foreach (Control c in Controls) c.Visible = false;
        }

        private void Expand()
        {
            if (!collapsed) return;
            collapsed = false;
            Size = fullSize;
            foreach (Control c in Controls) c.Visible = true;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (!collapsed) return;
            Expand();
            if (autoHideTimer == null)
            {
                autoHideTimer = new Timer { Interval = 500 };
                autoHideTimer.Tick += delegate
                {
                    if (visibility != DockVisibility.AutoHide) { autoHideTimer.Stop(); return; }
                    if (!RectangleToScreen(ClientRectangle).Contains(Cursor.Position) && !ContainsFocus) { autoHideTimer.Stop(); Collapse(); }
                };
            }
            autoHideTimer.Start();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (!collapsed && CloseBox.Contains(e.Location)) Close();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle header = new Rectangle(0, 0, Width, HeaderHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, header);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - HeaderHeight - 4, HeaderHeight), SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if (!collapsed) TextRenderer.DrawText(e.Graphics, "×", Font, CloseBox, SystemColors.ActiveCaptionText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        protected override void Dispose(bool disposing) { if (disposing && autoHideTimer != null) autoHideTimer.Dispose(); base.Dispose(disposing); }
    }

    public partial class DockPanelCollection : CollectionBase
    {
        private readonly DockManager manager;
        internal DockPanelCollection(DockManager manager) { this.manager = manager; }
        public DockPanel this[int index] { get { return (DockPanel)List[index]; } }
        public int Add(DockPanel panel) { int i = List.Add(panel); manager.Place(panel); return i; }
        public void AddRange(DockPanel[] panels) { foreach (DockPanel p in panels) Add(p); }
    }

    // Puts its root panels on the form's edges, docked before the form's filling control (such as the MDI client).
    public partial class DockManager : Component, ISupportInitialize
    {
        private readonly DockPanelCollection rootPanels;
        private ContainerControl form;
        public DockManager() { rootPanels = new DockPanelCollection(this); }
        public DockManager(IContainer container) : this() { if (container != null) container.Add(this); }
        public DockPanelCollection RootPanels { get { return rootPanels; } }
        /// <summary>
        /// This is stored only, since DockOrder always puts the panels after the form's other edge
        /// controls; DevExpress reads these type names to keep such controls from being overlapped
        /// by dock panels.
        /// </summary>
        public string[] TopZIndexControls { get; set; }
        public ContainerControl Form { get { return form; } set { form = value; foreach (DockPanel p in rootPanels) Place(p); } }
        public void BeginInit() { }
        public void EndInit() { foreach (DockPanel p in rootPanels) Place(p); }

        public DockPanel AddPanel(DockingStyle dock)
        {
            DockPanel p = new DockPanel { Dock = dock };
            p.Controls.Add(new ControlContainer());
            rootPanels.Add(p);
            return p;
        }

        internal void Place(DockPanel panel)
        {
            panel.DockManager = this;
            if (form == null) return;
            if (panel.Parent == null) form.Controls.Add(panel);
            if (panel.Parent == form) DockOrder.DockInside(panel);
        }
    }

    internal static class DockOrder
    {
        // Docks the control after the form's other edge controls (under its bars and ribbon) and before its filling control.
        public static void DockInside(Control c)
        {
            Control.ControlCollection cs = c.Parent.Controls;
            cs.SetChildIndex(c, 0);
            foreach (Control x in cs) if (x.Dock == DockStyle.Fill) { cs.SetChildIndex(x, 0); break; }
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public partial class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { if (container != null) container.Add(this); }
        /// <summary>
        /// This is only stored, since this stub shows no alert windows at all, while in DevExpress
        /// this property shows a pin button on each alert window.
        /// </summary>
        public bool ShowPinButton { get; set; }
    }
}
