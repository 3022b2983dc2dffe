// Stand-in for DevExpress.XtraLayout: a layout control that places each item's control and caption at the item's place in its group.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public partial struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public partial class OptionsView
    {
        public bool UseDefaultDragAndDropRendering { get; set; }
        public bool DrawItemBorders { get; set; }
    }

    public partial class BaseLayoutItem : Component, ISupportInitialize
    {
        private LayoutVisibility visibility;
        private string text = "";
        private bool textVisible = true;
        private readonly AppearanceObject appearanceItemCaption = new AppearanceObject();
        internal Utils.Padding? padding;
        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        /// <summary>
        /// Spacing is stored only, since ArrangeItem applies Padding alone; DevExpress adds Spacing
        /// as an outer margin around the item, outside its Padding.
        /// </summary>
        public Utils.Padding Spacing { get; set; }
        public Utils.Padding Padding { get { return padding ?? new Utils.Padding(2); } set { padding = value; Changed(); } }
        public AppearanceObject AppearanceItemCaption { get { return appearanceItemCaption; } }
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public LayoutGroup Parent { get; internal set; }
        internal LayoutControl ownerControl;
        public LayoutControl Owner { get { return ownerControl ?? (Parent != null ? Parent.Owner : null); } }
        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { if (visibility == value) return; visibility = value; ShowControls(IsShown); Changed(); }
        }
        internal bool IsShown { get { return visibility == LayoutVisibility.Always || visibility == LayoutVisibility.OnlyInRuntime; } }
        internal Rectangle labelBounds { get; set; }
        internal Rectangle bounds { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { Changed(); }
        internal virtual void ShowControls(bool show) { }
        protected void Changed() { LayoutControl o = Owner; if (o != null) { o.PerformLayout(); o.Invalidate(); } }
    }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        private Control control;
        internal int designHeight = -1;
        public LayoutControlItem() { TextToControlDistance = 4; }
        public int TextToControlDistance { get; set; }
        public Control Control { get { return control; } set { control = value; designHeight = -1; Changed(); } }
        internal override void ShowControls(bool show) { if (control != null) control.Visible = show; }
    }

    public partial class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
    }

    public partial class SplitterItem : BaseLayoutItem { }

    public partial class LayoutGroupItemCollection : CollectionBase
    {
        private readonly LayoutGroup group;
        internal LayoutGroupItemCollection(LayoutGroup group) { this.group = group; }
        public BaseLayoutItem this[int index] { get { return (BaseLayoutItem)List[index]; } }
        public int Add(BaseLayoutItem item) { item.Parent = group; return List.Add(item); }
        public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem i in items) Add(i); }
        public void Remove(BaseLayoutItem item) { List.Remove(item); }
    }

    public partial class LayoutGroup : BaseLayoutItem
    {
        private readonly LayoutGroupItemCollection items;
        public LayoutGroup() { items = new LayoutGroupItemCollection(this); GroupBordersVisible = true; }
        public LayoutGroupItemCollection Items { get { return items; } }
        public bool GroupBordersVisible { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public LayoutControlItem AddItem(string text, Control control)
        {
            LayoutControlItem i = new LayoutControlItem { Text = text, Control = control };
            items.Add(i);
            return i;
        }
        internal override void ShowControls(bool show) { foreach (BaseLayoutItem i in items) i.ShowControls(show && i.IsShown); }

        // Space between the group's edge and its items: the designer's Padding, else the indent a border or the root gives.
        internal Utils.Padding Inset
        {
            get
            {
                if (padding.HasValue) return padding.Value;
                if (Parent == null) return new Utils.Padding(10);
                if (GroupBordersVisible) return new Utils.Padding(12, 12, 33, 12);
                return EnableIndentsWithoutBorders == DefaultBoolean.True ? new Utils.Padding(10) : new Utils.Padding(0);
            }
        }
    }

    public partial class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }
    }

    // Items keep their designed rows; widths follow the control's width in proportion, and items on the last row take the extra height.
    public partial class LayoutControl : ContainerControl, ISupportInitialize, IStyleController
    {
        private readonly OptionsView optionsView = new OptionsView();
        private LayoutControlGroup root;
        private int initCount;

        public LayoutControl() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true); }
        public OptionsView OptionsView { get { return optionsView; } }
        public LayoutControlGroup Root
        {
            get { return root; }
            set { if (root != null) root.ownerControl = null; root = value; if (root != null) root.ownerControl = this; PerformLayout(); Invalidate(); }
        }
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) { PerformLayout(); Invalidate(); } }
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (root == null || initCount > 0) return;
            ArrangeGroup(root, ClientRectangle);
        }

        /// <summary>
        /// Positions come straight from each item's designed Location and Size, scaled in width
        /// only; DevExpress instead computes the whole layout from the item tree and each item's
        /// size constraints, so designed and run-time places can differ there.
        /// </summary>
        private void ArrangeGroup(LayoutGroup g, Rectangle rect)
        {
            g.bounds = rect;
            Utils.Padding p = g.Inset;
            Rectangle inner = new Rectangle(rect.X + p.Left, rect.Y + p.Top, Math.Max(0, rect.Width - p.Left - p.Right), Math.Max(0, rect.Height - p.Top - p.Bottom));
            int designW = Math.Max(1, g.Size.Width - p.Left - p.Right), designH = g.Size.Height - p.Top - p.Bottom;
            double sx = g.Size.Width > 0 ? inner.Width / (double)designW : 1;
            foreach (BaseLayoutItem item in g.Items)
            {
                if (!item.IsShown) continue;
                int x0 = (int)Math.Round(item.Location.X * sx), x1 = (int)Math.Round((item.Location.X + item.Size.Width) * sx);
                int y = inner.Y + item.Location.Y;
                int h = item.Location.Y + item.Size.Height >= designH && g.Size.Height > 0 ? Math.Max(item.Size.Height, inner.Bottom - y) : item.Size.Height;
                Rectangle r = new Rectangle(inner.X + x0, y, x1 - x0, h);
                if (item is LayoutGroup) ArrangeGroup((LayoutGroup)item, r);
                else if (item is LayoutControlItem) ArrangeItem((LayoutControlItem)item, r);
                else item.bounds = r;
            }
        }

        private void ArrangeItem(LayoutControlItem item, Rectangle r)
        {
            item.bounds = r;
            Utils.Padding p = item.Padding;
            Rectangle inner = new Rectangle(r.X + p.Left, r.Y + p.Top, Math.Max(0, r.Width - p.Left - p.Right), Math.Max(0, r.Height - p.Top - p.Bottom));
            // The label width is always TextSize.Width, and a zero width hides the caption in
            // PaintGroup; DevExpress by default sizes captions from their text and aligns them
            // within the group.
            int label = item.TextVisible ? item.TextSize.Width : 0;
            int dist = label > 0 ? item.TextToControlDistance : 0;
            Control c = item.Control;
            int h = inner.Height;
            if (c != null)
            {
                if (c.Parent == null) Controls.Add(c);
                int designInner = item.Size.Height - p.Top - p.Bottom;
                if (item.designHeight < 0) item.designHeight = c.Height;
                if (item.designHeight < designInner - 1) h = Math.Min(item.designHeight, inner.Height);
                c.SetBounds(inner.X + label + dist, inner.Y, Math.Max(0, inner.Width - label - dist), h);
            }
            item.labelBounds = new Rectangle(inner.X, inner.Y, label, h);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root != null) PaintGroup(e.Graphics, root);
        }

        private void PaintGroup(Graphics gr, LayoutGroup g)
        {
            if (g.Parent != null && g.GroupBordersVisible)
            {
                Rectangle b = g.bounds;
                b.Inflate(-2, -2);
                ControlPaint.DrawBorder(gr, b, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                if (g.TextVisible) TextRenderer.DrawText(gr, g.Text, Font, new Rectangle(b.X + 6, b.Y, b.Width - 12, 24), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            foreach (BaseLayoutItem i in g.Items)
            {
                if (!i.IsShown) continue;
                if (i is LayoutGroup) { PaintGroup(gr, (LayoutGroup)i); continue; }
                if (!i.TextVisible || i.labelBounds.Width <= 0 || i.Text.Length == 0) continue;
                AppearanceObject a = i.AppearanceItemCaption;
                Font f = a.Options.UseFont && a.Font != null ? a.Font : Font;
                Color fore = a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : ForeColor;
                TextRenderer.DrawText(gr, i.Text, f, i.labelBounds, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPadding);
            }
        }
    }
}
