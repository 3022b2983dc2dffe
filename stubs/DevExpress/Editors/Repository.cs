// Stand-in for DevExpress.XtraEditors.Repository: the RepositoryItem of each editor (settings, display text, Clone).
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Registrator;

namespace DevExpress.XtraEditors.Registrator
{
    public partial class EditorRegistrationInfo
    {
        static partial void AddDefaults(EditorClassInfoCollection e)
        {
            e.Add(new EditorClassInfo("TextEdit", typeof(TextEdit), typeof(Repository.RepositoryItemTextEdit)));
            e.Add(new EditorClassInfo("ButtonEdit", typeof(ButtonEdit), typeof(Repository.RepositoryItemButtonEdit)));
            e.Add(new EditorClassInfo("MemoEdit", typeof(MemoEdit), typeof(Repository.RepositoryItemMemoEdit)));
            e.Add(new EditorClassInfo("SpinEdit", typeof(SpinEdit), typeof(Repository.RepositoryItemSpinEdit)));
            e.Add(new EditorClassInfo("TimeEdit", typeof(TimeEdit), typeof(Repository.RepositoryItemTimeEdit)));
            e.Add(new EditorClassInfo("HyperLinkEdit", typeof(HyperLinkEdit), typeof(Repository.RepositoryItemHyperLinkEdit)));
            e.Add(new EditorClassInfo("DateEdit", typeof(DateEdit), typeof(Repository.RepositoryItemDateEdit)));
            e.Add(new EditorClassInfo("ComboBoxEdit", typeof(ComboBoxEdit), typeof(Repository.RepositoryItemComboBox)));
            e.Add(new EditorClassInfo("LookUpEdit", typeof(LookUpEdit), typeof(Repository.RepositoryItemLookUpEdit)));
            e.Add(new EditorClassInfo("PopupContainerEdit", typeof(PopupContainerEdit), typeof(Repository.RepositoryItemPopupContainerEdit)));
            e.Add(new EditorClassInfo("CheckEdit", typeof(CheckEdit), typeof(Repository.RepositoryItemCheckEdit)));
            e.Add(new EditorClassInfo("RadioGroup", typeof(RadioGroup), typeof(Repository.RepositoryItemRadioGroup)));
            e.Add(new EditorClassInfo("PictureEdit", typeof(PictureEdit), typeof(Repository.RepositoryItemPictureEdit)));
            AddGridDefaults(e);
        }
        // The grid lookup registers itself in GridLookUpEdit.cs.
        static partial void AddGridDefaults(EditorClassInfoCollection e);
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public event EventHandler Click, DoubleClick, Enter, Leave;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event ChangingEventHandler EditValueChanging;
        public void RaiseClick(object sender) { if (Click != null) Click(sender, EventArgs.Empty); }
        public void RaiseDoubleClick(object sender) { if (DoubleClick != null) DoubleClick(sender, EventArgs.Empty); }
        public void RaiseEnter(object sender) { if (Enter != null) Enter(sender, EventArgs.Empty); }
        public void RaiseLeave(object sender) { if (Leave != null) Leave(sender, EventArgs.Empty); }
        public void RaiseKeyDown(object sender, KeyEventArgs e) { if (KeyDown != null) KeyDown(sender, e); }
        public void RaiseKeyPress(object sender, KeyPressEventArgs e) { if (KeyPress != null) KeyPress(sender, e); }
        // False when a handler cancels the change.
        public bool RaiseEditValueChanging(object sender, object oldValue, object newValue)
        {
            if (EditValueChanging == null) return true;
            ChangingEventArgs e = new ChangingEventArgs(oldValue, newValue);
            EditValueChanging(sender, e);
            return !e.Cancel;
        }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        private MaskProperties mask = new MaskProperties();
        private int maxLength;
        private char passwordChar;
        public RepositoryItemTextEdit() { mask.Changed += delegate { OnPropertiesChanged(); }; }
        public override string EditorTypeName { get { return "TextEdit"; } }
        public MaskProperties Mask { get { return mask; } }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public HorzAlignment HorzAlignment { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowNullInput { get; set; } = DevExpress.Utils.DefaultBoolean.Default;

        // The mask's format when the display format is empty and UseMaskAsDisplayFormat is on.
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            if (format == DisplayFormat && format.IsEmpty && mask.UseMaskAsDisplayFormat && IsFormatMask) return FormatByMask(editValue);
            return base.FormatValue(format, editValue);
        }
        private bool IsFormatMask { get { return (mask.MaskType == MaskType.Numeric || mask.MaskType == MaskType.DateTime || mask.MaskType == MaskType.DateTimeAdvancingCaret) && mask.EditMask.Length > 0; } }
        private string FormatByMask(object editValue)
        {
            FormatInfo f = new FormatInfo { FormatType = mask.MaskType == MaskType.Numeric ? FormatType.Numeric : FormatType.DateTime, FormatString = mask.EditMask };
            return f.GetDisplayText(editValue);
        }

        // The text shown while the editor has focus.
        public virtual string GetEditText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return "";
            if (!EditFormat.IsEmpty) return EditFormat.GetDisplayText(editValue);
            if (IsFormatMask) return FormatByMask(editValue);
            return Convert.ToString(editValue, CultureInfo.CurrentCulture);
        }

        // What the typed text means: a number or a date under a Numeric or DateTime mask, else the text itself.
        public virtual object ParseEditText(string text, object oldValue)
        {
            if (string.IsNullOrEmpty(text)) return mask.MaskType == MaskType.Numeric && AllowNullInput == DefaultBoolean.False ? (object)0m : null;
            if (mask.MaskType == MaskType.Numeric || (EditFormat.FormatType == FormatType.Numeric && mask.MaskType == MaskType.None))
            {
                decimal d;
                string t = text.Trim().TrimEnd('%');
                if (decimal.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out d) || decimal.TryParse(t, NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                {
                    if (text.Trim().EndsWith("%")) d /= 100m;
                    return ConvertLike(d, oldValue);
                }
                return oldValue;
            }
            if (mask.MaskType == MaskType.DateTime || mask.MaskType == MaskType.DateTimeAdvancingCaret || EditFormat.FormatType == FormatType.DateTime || oldValue is DateTime)
            {
                DateTime dt;
                if (mask.EditMask.Length > 0 && DateTime.TryParseExact(text, mask.EditMask, CultureInfo.CurrentCulture, DateTimeStyles.None, out dt)) return dt;
                if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out dt)) return dt;
                return oldValue;
            }
            return text;
        }
        // Keeps the number type the editor was given (int stays int, double stays double).
        protected static object ConvertLike(decimal d, object oldValue)
        {
            if (oldValue == null || oldValue is DBNull || oldValue is string) return d;
            try { return Convert.ChangeType(d, oldValue.GetType(), CultureInfo.InvariantCulture); } catch (Exception) { return d; }
        }
        protected override void CloneParts(RepositoryItem source)
        {
            base.CloneParts(source);
            mask = new MaskProperties(); mask.Assign(((RepositoryItemTextEdit)source).mask);
            mask.Changed += delegate { OnPropertiesChanged(); };
        }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName { get { return "MemoEdit"; } }
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private EditorButtonCollection buttons = new EditorButtonCollection();
        private TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { HookButtons(); AddDefaultButtons(); }
        private void HookButtons() { buttons.CollectionChanged += delegate { OnPropertiesChanged(); }; }
        protected virtual void AddDefaultButtons() { buttons.AddDefault(new EditorButton(ButtonPredefines.Ellipsis)); }
        public override string EditorTypeName { get { return "ButtonEdit"; } }
        public EditorButtonCollection Buttons { get { return buttons; } }
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick, ButtonPressed;
        /// <summary>
        /// One call raises ButtonPressed and then ButtonClick back to back. In DevExpress,
        /// ButtonPressed fires when the mouse goes down on an editor button, and ButtonClick fires
        /// only after it is released over that button.
        /// </summary>
        public void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { if (ButtonPressed != null) ButtonPressed(sender, e); if (ButtonClick != null) ButtonClick(sender, e); }
        protected override void CloneParts(RepositoryItem source)
        {
            base.CloneParts(source);
            buttons = new EditorButtonCollection();
            foreach (EditorButton b in ((RepositoryItemButtonEdit)source).buttons) buttons.Add(b);
            HookButtons();
        }
    }

    public partial class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        protected override void AddDefaultButtons() { }
        public override string EditorTypeName { get { return "HyperLinkEdit"; } }
        public string Caption { get; set; } = "";
        public bool SingleClick { get; set; } = true;
        public System.Drawing.Color LinkColor { get; set; } = System.Drawing.Color.Blue;
        public override string GetDisplayText(object sender, FormatInfo format, object editValue)
        {
            string text = base.GetDisplayText(sender, format, editValue);
            return Caption.Length > 0 && text.Length == 0 ? Caption : text;
        }
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        protected override void AddDefaultButtons() { Buttons.AddDefault(new EditorButton(ButtonPredefines.Combo)); }
        public override string EditorTypeName { get { return "PopupBaseEdit"; } }
        public System.Drawing.Size PopupFormSize { get; set; }
        /// <summary>
        /// PopupFormMinSize is never read here, and the popup's size grip only stops at a fixed 60
        /// by 60 pixels. DevExpress does not let the user shrink the popup below this size.
        /// </summary>
        public System.Drawing.Size PopupFormMinSize { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; } = true;
        public event EventHandler Popup, Closed;
        public event CancelEventHandler QueryPopUp, QueryCloseUp;
        public event CloseUpEventHandler CloseUp;
        public void RaisePopup(object sender) { if (Popup != null) Popup(sender, EventArgs.Empty); }
        public void RaiseClosed(object sender) { if (Closed != null) Closed(sender, EventArgs.Empty); }
        public bool RaiseQueryPopUp(object sender) { CancelEventArgs e = new CancelEventArgs(); if (QueryPopUp != null) QueryPopUp(sender, e); return !e.Cancel; }
        public bool RaiseQueryCloseUp(object sender) { CancelEventArgs e = new CancelEventArgs(); if (QueryCloseUp != null) QueryCloseUp(sender, e); return !e.Cancel; }
        public void RaiseCloseUp(object sender, CloseUpEventArgs e) { if (CloseUp != null) CloseUp(sender, e); }
    }

    public partial class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        protected override void AddDefaultButtons() { Buttons.AddDefault(new EditorButton(ButtonPredefines.SpinUp)); Buttons.AddDefault(new EditorButton(ButtonPredefines.SpinDown)); }
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        public RepositoryItemSpinEdit() { Mask.MaskType = MaskType.Numeric; }
        public override string EditorTypeName { get { return "SpinEdit"; } }
        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        // A value kept within MinValue..MaxValue (no limit while both are 0).
        public decimal Clamp(decimal v) { if (MinValue == 0 && MaxValue == 0) return v; return Math.Max(MinValue, Math.Min(MaxValue, v)); }
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
        public RepositoryItemTimeEdit() { Mask.MaskType = MaskType.DateTime; Mask.EditMask = "T"; }
        public override string EditorTypeName { get { return "TimeEdit"; } }
        public override object ParseEditText(string text, object oldValue)
        {
            DateTime dt;
            return DateTime.TryParse(text, out dt) ? (object)dt : oldValue;
        }
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private RepositoryItemTimeEdit vistaTimeProperties = new RepositoryItemTimeEdit();
        public RepositoryItemDateEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d"; EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "d"; }
        public override string EditorTypeName { get { return "DateEdit"; } }
        public RepositoryItemTimeEdit VistaTimeProperties { get { return vistaTimeProperties; } }
        public DefaultBoolean VistaDisplayMode { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean VistaEditTime { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// MinValue, MaxValue and NullDate are only stored here. ParseEditText accepts dates
        /// outside the range, and a value equal to NullDate is not shown as empty. DevExpress
        /// limits input and the calendar to the range and treats NullDate as a null value.
        /// </summary>
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public DateTime NullDate { get; set; }
        public bool ShowClear { get; set; } = true;
        public bool ShowToday { get; set; } = true;
        public override object ParseEditText(string text, object oldValue)
        {
            if (string.IsNullOrEmpty(text)) return null;
            DateTime dt;
            if (!EditFormat.IsEmpty && EditFormat.FormatString.Length > 1 && DateTime.TryParseExact(text, EditFormat.FormatString, CultureInfo.CurrentCulture, DateTimeStyles.None, out dt)) return dt;
            return base.ParseEditText(text, oldValue) is DateTime ? base.ParseEditText(text, oldValue) : (DateTime.TryParse(text, out dt) ? (object)dt : oldValue);
        }
        protected override void CloneParts(RepositoryItem source)
        {
            base.CloneParts(source);
            vistaTimeProperties = (RepositoryItemTimeEdit)((RepositoryItemDateEdit)source).vistaTimeProperties.Clone();
        }
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private ComboBoxItemCollection items = new ComboBoxItemCollection();
        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        public ComboBoxItemCollection Items { get { return items; } }
        public int DropDownRows { get; set; } = 7;
        /// <summary>
        /// Sorted is only stored here, so the popup list shows Items in the order they were added.
        /// DevExpress sorts the items when Sorted is true.
        /// </summary>
        public bool Sorted { get; set; }
        public new RepositoryItemComboBox Properties { get { return this; } }
        // A combo's value follows its text: an empty text is "", not null.
        public override object ParseEditText(string text, object oldValue) { return text == "" ? text : base.ParseEditText(text, oldValue); }
        public event EventHandler SelectedIndexChanged, SelectedValueChanged;
        public void RaiseSelectedIndexChanged(object sender) { if (SelectedIndexChanged != null) SelectedIndexChanged(sender, EventArgs.Empty); if (SelectedValueChanged != null) SelectedValueChanged(sender, EventArgs.Empty); }
        protected override void CloneParts(RepositoryItem source)
        {
            base.CloneParts(source);
            items = new ComboBoxItemCollection();
            foreach (object o in ((RepositoryItemComboBox)source).items) items.Add(o);
        }
    }

    public partial class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
        public PopupContainerControl PopupControl { get; set; }
        /// <summary>
        /// ShowPopupShadow is only stored here, and the popup form never draws a shadow. DevExpress
        /// shows a shadow under the popup while this is true.
        /// </summary>
        public bool ShowPopupShadow { get; set; } = true;
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";
        public override string EditorTypeName { get { return "CheckEdit"; } }
        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public bool AllowGrayed { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler CheckedChanged, CheckStateChanged;
        public void RaiseCheckedChanged(object sender) { if (CheckedChanged != null) CheckedChanged(sender, EventArgs.Empty); if (CheckStateChanged != null) CheckStateChanged(sender, EventArgs.Empty); }
        // The state a value stands for: ValueChecked, ValueUnchecked, ValueGrayed, or a bool or number.
        public CheckState GetCheckState(object value)
        {
            if (Equals(value, ValueChecked)) return CheckState.Checked;
            if (Equals(value, ValueUnchecked)) return CheckState.Unchecked;
            if (value == null || value is DBNull) return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
            if (value is bool) return (bool)value ? CheckState.Checked : CheckState.Unchecked;
            if (value is IConvertible && !(value is string)) try { return Convert.ToDecimal(value) != 0 ? CheckState.Checked : CheckState.Unchecked; } catch (Exception) { }
            bool b;
            return value is string && bool.TryParse((string)value, out b) && b ? CheckState.Checked : CheckState.Unchecked;
        }
        public object GetValue(CheckState state) { return state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed; }
        protected override string FormatValue(FormatInfo format, object editValue) { return GetCheckState(editValue) == CheckState.Checked ? "√" : ""; }
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        private RadioGroupItemCollection items = new RadioGroupItemCollection();
        public RepositoryItemRadioGroup() { items.CollectionChanged += delegate { OnPropertiesChanged(); }; }
        public override string EditorTypeName { get { return "RadioGroup"; } }
        public RadioGroupItemCollection Items { get { return items; } }
        public int Columns { get; set; }
        public event EventHandler SelectedIndexChanged;
        public void RaiseSelectedIndexChanged(object sender) { if (SelectedIndexChanged != null) SelectedIndexChanged(sender, EventArgs.Empty); }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            int i = items.GetItemIndexByValue(editValue);
            return i >= 0 ? items[i].Description : base.FormatValue(format, editValue);
        }
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        public override string EditorTypeName { get { return "PictureEdit"; } }
        public PictureSizeMode SizeMode { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public bool ShowMenu { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public System.Drawing.ContentAlignment PictureAlignment { get; set; } = System.Drawing.ContentAlignment.MiddleCenter;
        protected override string FormatValue(FormatInfo format, object editValue) { return ""; }
    }
}
