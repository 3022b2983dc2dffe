// Stand-in for DevExpress.Utils core types: appearance, format info and the enums the editors share.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public partial class FormatInfo
    {
        private FormatType formatType;
        private string formatString = "";
        public event EventHandler Changed;
        public FormatType FormatType { get { return formatType; } set { formatType = value; OnChanged(); } }
        public string FormatString { get { return formatString; } set { formatString = value ?? ""; OnChanged(); } }
        public IFormatProvider Format { get; set; }
        public bool IsEmpty { get { return formatType == FormatType.None && formatString.Length == 0; } }
        protected void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
        public void Assign(FormatInfo info) { formatType = info.formatType; formatString = info.formatString; Format = info.Format; OnChanged(); }

        // What a value looks like under this format: "n2", "c2", "yyyy-MM-dd" or a composite "{0:n2}".
        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            IFormatProvider provider = Format ?? CultureInfo.CurrentCulture;
            if (formatType == FormatType.Numeric && val is string)
            {
                decimal d;
                if (decimal.TryParse((string)val, NumberStyles.Any, provider, out d)) val = d;
            }
            else if (formatType == FormatType.DateTime && val is string)
            {
                DateTime dt;
                if (DateTime.TryParse((string)val, provider, DateTimeStyles.None, out dt)) val = dt;
            }
            if (formatString.Length == 0) return Convert.ToString(val, provider);
            try
            {
                if (formatString.IndexOf('{') >= 0) return string.Format(provider, formatString, val);
                IFormattable f = val as IFormattable;
                return f != null ? f.ToString(formatString, provider) : val.ToString();
            }
            catch (FormatException) { return Convert.ToString(val, provider); }
        }
    }

    public partial class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public StringTrimming Trimming { get; set; }
        public ContentAlignment ToContentAlignment()
        {
            int v = VAlignment == VertAlignment.Top ? 0 : VAlignment == VertAlignment.Bottom ? 2 : 1;
            int h = HAlignment == HorzAlignment.Center ? 1 : HAlignment == HorzAlignment.Far ? 2 : 0;
            return (ContentAlignment)(1 << (v * 4 + h));
        }
    }

    // Colors and font of a control part; setting one turns on its Use* option, as callers expect.
    public partial class AppearanceObject
    {
        private Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
        private Font font;
        private Image image;
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();
        public event EventHandler Changed;
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
        public Color BackColor { get { return backColor; } set { backColor = value; options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; options.UseBorderColor = !value.IsEmpty; OnChanged(); } }
        public Font Font { get { return font; } set { font = value; options.UseFont = value != null; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; options.UseImage = value != null; OnChanged(); } }
        public LinearGradientMode GradientMode { get; set; }
        protected void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
        public virtual void Assign(AppearanceObject a)
        {
            // Assign in this stub leaves GradientMode and TextOptions.Trimming as they were;
            // DevExpress's AppearanceObject.Assign copies every appearance setting from the
            // source.
            backColor = a.backColor; backColor2 = a.backColor2; foreColor = a.foreColor; borderColor = a.borderColor; font = a.font; image = a.image;
            options.UseFont = a.options.UseFont; options.UseForeColor = a.options.UseForeColor; options.UseBackColor = a.options.UseBackColor;
            options.UseBorderColor = a.options.UseBorderColor; options.UseTextOptions = a.options.UseTextOptions; options.UseImage = a.options.UseImage;
            textOptions.HAlignment = a.textOptions.HAlignment; textOptions.VAlignment = a.textOptions.VAlignment; textOptions.WordWrap = a.textOptions.WordWrap;
            OnChanged();
        }
        // Puts the used colors and font on a WinForms control (the drawing stays WinForms' own).
        public void ApplyTo(Control c)
        {
            if (options.UseBackColor && !backColor.IsEmpty) c.BackColor = backColor;
            if (options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
            if (options.UseFont && font != null) c.Font = font;
        }
        // Applies now and each time the appearance changes.
        public void Bind(Control c) { Changed += delegate { ApplyTo(c); }; ApplyTo(c); }
    }

    public partial class AppearanceObjectEx : AppearanceObject { }
    public partial class SerializableAppearanceObject : AppearanceObject { }
}

namespace DevExpress.Utils.Menu
{
    // What an editor's MenuManager may be (the ribbon or a bar manager).
    public interface IDXMenuManager { }
}
