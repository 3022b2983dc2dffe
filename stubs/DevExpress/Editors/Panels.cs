// Stand-in for DevExpress.XtraEditors controls: LabelControl, SimpleButton, DropDownButton, PanelControl, GroupControl, SplitContainerControl, XtraScrollableControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    // Draws its text with its Appearance; sizes itself to the text unless AutoSizeMode is None.
    public partial class LabelControl : BaseStyleControl
    {
        private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            TabStop = false;
            Appearance.Changed += delegate { FitSize(); Invalidate(); };
        }
        public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; FitSize(); } }
        /// <summary>
        /// AllowHtmlString is only stored here, and OnPaint always draws Text as plain text.
        /// DevExpress's LabelControl reads its HTML-like formatting tags when this is true.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        private Font DrawFont { get { return Appearance.Options.UseFont && Appearance.Font != null ? Appearance.Font : Font; } }
        public override Size GetPreferredSize(Size proposedSize) { return TextRenderer.MeasureText(Text.Length == 0 ? " " : Text, DrawFont) + Padding.Size; }
        private void FitSize()
        {
            if (autoSizeMode == LabelAutoSizeMode.None || Appearance.TextOptions.WordWrap == WordWrap.Wrap) return;
            Size s = GetPreferredSize(Size.Empty);
            if (autoSizeMode == LabelAutoSizeMode.Vertical) s.Width = Width;
            Size = s;
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitSize(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitSize(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextFormatFlags f = TextFormatFlags.NoPrefix;
            HorzAlignment h = Appearance.TextOptions.HAlignment;
            f |= h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            f |= Appearance.TextOptions.VAlignment == VertAlignment.Center ? TextFormatFlags.VerticalCenter : Appearance.TextOptions.VAlignment == VertAlignment.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.Top;
            if (Appearance.TextOptions.WordWrap == WordWrap.Wrap) f |= TextFormatFlags.WordBreak;
            Color fore = Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty ? Appearance.ForeColor : ForeColor;
            TextRenderer.DrawText(e.Graphics, Text, DrawFont, new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical), Enabled ? fore : SystemColors.GrayText, f);
        }
    }

    // A real WinForms button (IButtonControl, DialogResult) with DevExpress's settings.
    public partial class BaseButton : Button
    {
        private static ToolTip toolTips;
        private string toolTip = "";
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        public BaseButton() { appearance.Bind(this); UseVisualStyleBackColor = true; }
        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        /// <summary>
        /// StyleController is only stored here, and nothing applies its appearance to the button.
        /// DevExpress takes the button's appearance and look-and-feel from the assigned controller.
        /// </summary>
        public IStyleController StyleController { get; set; }
        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value ?? ""; if (toolTips == null) toolTips = new ToolTip(); toolTips.SetToolTip(this, toolTip); }
        }
        // False keeps the button out of the focus (and tab) order.
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); TabStop = value; } }
    }

    public partial class SimpleButton : BaseButton
    {
        private ImageLocation imageLocation = ImageLocation.Default;
        public SimpleButton() { TextImageRelation = TextImageRelation.ImageBeforeText; }
        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                switch (value)
                {
                    case ImageLocation.MiddleCenter: ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                    default: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
        }
    }

    public partial class PanelControl : Panel, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private BorderStyles borderStyle = BorderStyles.Default;
        private Image contentImage;
        public PanelControl() { appearance.Bind(this); base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public Image ContentImage { get { return contentImage; } set { contentImage = value; BackgroundImage = value; } }
        /// <summary>
        /// ContentImageAlignment is stored but never applied here. ContentImage only becomes
        /// BackgroundImage with the WinForms default layout, whereas DevExpress draws the content
        /// image at this alignment.
        /// </summary>
        public ContentAlignment ContentImageAlignment { get; set; }
        /// <summary>
        /// BeginInit and EndInit do nothing here. DevExpress controls hold back layout and
        /// appearance updates from BeginInit until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    // A panel with a caption bar; docked children sit below the caption.
    public partial class GroupControl : PanelControl
    {
        private readonly AppearanceObject appearanceCaption = new AppearanceObject();
        private bool showCaption = true;
        public GroupControl()
        {
            base.BorderStyle = BorderStyles.NoBorder;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            appearanceCaption.Changed += delegate { PerformLayout(); Invalidate(); };
        }
        public AppearanceObject AppearanceCaption { get { return appearanceCaption; } }
        public bool ShowCaption { get { return showCaption; } set { showCaption = value; PerformLayout(); Invalidate(); } }
        public string CaptionText { get { return Text; } }
        private Font CaptionFont { get { return appearanceCaption.Options.UseFont && appearanceCaption.Font != null ? appearanceCaption.Font : Font; } }
        private int CaptionHeight { get { return showCaption ? CaptionFont.Height + 8 : 0; } }
        public override Rectangle DisplayRectangle
        {
            get { Rectangle r = base.DisplayRectangle; int h = CaptionHeight; return new Rectangle(r.X + 2, r.Y + h + 1, Math.Max(0, r.Width - 4), Math.Max(0, r.Height - h - 3)); }
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle all = new Rectangle(0, 0, Width - 1, Height - 1);
            Color border = appearanceCaption.Options.UseBorderColor ? appearanceCaption.BorderColor : SystemColors.ControlDark;
            using (Pen p = new Pen(border)) e.Graphics.DrawRectangle(p, all);
            if (!showCaption) return;
            Rectangle cap = new Rectangle(1, 1, Width - 2, CaptionHeight - 1);
            using (Brush b = new SolidBrush(appearanceCaption.Options.UseBackColor ? appearanceCaption.BackColor : SystemColors.ControlLight)) e.Graphics.FillRectangle(b, cap);
            Color fore = appearanceCaption.Options.UseForeColor ? appearanceCaption.ForeColor : ForeColor;
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, new Rectangle(cap.X + 4, cap.Y, cap.Width - 8, cap.Height), fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
        }
    }

    public partial class SplitGroupPanel : GroupControl
    {
        public SplitGroupPanel() { ShowCaption = false; }
    }

    // Two panels side by side (or one above the other) with a movable splitter.
    public partial class SplitContainerControl : BaseControl
    {
        private readonly SplitGroupPanel panel1 = new SplitGroupPanel(), panel2 = new SplitGroupPanel();
        private readonly Splitter splitter = new Splitter();
        private bool horizontal = true;
        public SplitContainerControl()
        {
            panel2.Dock = DockStyle.Fill;
            Controls.Add(panel2); Controls.Add(splitter); Controls.Add(panel1);
            splitter.SplitterMoved += delegate { if (SplitterPositionChanged != null) SplitterPositionChanged(this, EventArgs.Empty); };
            ApplyOrientation();
            SplitterPosition = 100;
        }
        public event EventHandler SplitterPositionChanged;
        public SplitGroupPanel Panel1 { get { return panel1; } }
        public SplitGroupPanel Panel2 { get { return panel2; } }
        public bool Horizontal { get { return horizontal; } set { horizontal = value; ApplyOrientation(); } }
        public int SplitterPosition
        {
            get { return horizontal ? panel1.Width : panel1.Height; }
            set { if (horizontal) panel1.Width = value; else panel1.Height = value; }
        }
        public bool IsSplitterFixed { get { return !splitter.Enabled; } set { splitter.Enabled = !value; } }
        /// <summary>
        /// FixedPanel is stored but never read. Panel1 is docked and Panel2 fills the rest, so
        /// Panel1 always keeps its size when the container is resized. In DevExpress the panel
        /// chosen here (or neither, with None) is the one that keeps its size.
        /// </summary>
        public SplitFixedPanel FixedPanel { get; set; } = SplitFixedPanel.Panel1;
        public SplitPanelVisibility PanelVisibility
        {
            get { return !panel1.Visible ? SplitPanelVisibility.Panel2 : !panel2.Visible ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both; }
            set { panel1.Visible = value != SplitPanelVisibility.Panel2; panel2.Visible = value != SplitPanelVisibility.Panel1; splitter.Visible = value == SplitPanelVisibility.Both; if (value == SplitPanelVisibility.Panel1) panel1.Dock = DockStyle.Fill; else ApplyOrientation(); }
        }
        private void ApplyOrientation() { panel1.Dock = horizontal ? DockStyle.Left : DockStyle.Top; splitter.Dock = panel1.Dock; }
    }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    public partial class XtraScrollableControl : ScrollableControl
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        public XtraScrollableControl() { AutoScroll = true; appearance.Bind(this); }
        public AppearanceObject Appearance { get { return appearance; } }
    }
}
