// Stand-in for DevExpress.XtraEditors base controls: BaseControl, BaseEdit (EditValue, Properties), XtraForm, XtraUserControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;

namespace DevExpress.XtraEditors
{
    // What an editor's StyleController may be (the layout control implements it).
    public interface IStyleController { }

    public partial class BaseControl : Control, ISupportInitialize
    {
        private static ToolTip toolTips;
        private string toolTip = "";
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        public BaseControl() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        [DefaultValue("")]
        public virtual string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value ?? ""; if (toolTips == null) toolTips = new ToolTip(); toolTips.SetToolTip(this, toolTip); }
        }
        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        protected static void SetChildToolTip(Control c, string text) { if (toolTips == null) toolTips = new ToolTip(); toolTips.SetToolTip(c, text); }
    }

    public partial class BaseStyleControl : BaseControl
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        public BaseStyleControl() { appearance.Bind(this); }
        public AppearanceObject Appearance { get { return appearance; } }
    }

    // An editor: holds EditValue, shows it through its Properties (a RepositoryItem shared with grid cells and bar items).
    public partial class BaseEdit : BaseControl
    {
        private RepositoryItem properties;
        private object editValue;
        private bool updating;
        private static int showingRow;
        private int settingValue;
        private bool entered, unentered;

        public BaseEdit()
        {
            RepositoryItem item = EditorRegistrationInfo.Default.CreateRepositoryItem(EditorTypeName);
            AttachProperties(item ?? new RepositoryItem());
            SetStyle(ControlStyles.Selectable, true);
            DataBindings.CollectionChanged += OnBindingsChanged;
            Enter += delegate { entered = true; };
        }

        // Mono's Binding writes EditValue back to its row each time the editor validates (leaving it, closing its form),
        // changed or not, and the row raises ColumnChanged for it. As on .NET, a binding writes back only a value changed
        // since it last read it from the row (Format) or wrote it there (Parse).
        private readonly Dictionary<Binding, object> boundValues = new Dictionary<Binding, object>();
        private void OnBindingsChanged(object sender, CollectionChangeEventArgs e)
        {
            Binding binding = e.Element as Binding;
            if (binding == null || binding.PropertyName != "EditValue") return;
            binding.Format -= OnBindingFormat;
            binding.Format += OnBindingFormat;
            binding.Parse -= OnBindingParse;
            binding.Parse += OnBindingParse;
            // Mono's CurrencyManager hands a changed row to its editors only while an edit of the row is open, which saving
            // closes: as on .NET, the editor shows its row again each time the row changes (not while its value is being set:
            // its EditValueChanged handlers run before that value reaches the row).
            IBindingList list = binding.DataSource as IBindingList;
            if (list != null && e.Action == CollectionChangeAction.Add)
                list.ListChanged += delegate(object s, ListChangedEventArgs le)
                {
                    if (le.ListChangedType == ListChangedType.ItemChanged && settingValue == 0 && binding.BindingManagerBase != null && le.NewIndex == binding.BindingManagerBase.Position) binding.ReadValue();
                };
        }
        // The row's value becomes EditValue as it is (a null as DBNull).
        private void OnBindingFormat(object sender, ConvertEventArgs e) { boundValues[(Binding)sender] = e.Value ?? DBNull.Value; }
        private void OnBindingParse(object sender, ConvertEventArgs e) { boundValues[(Binding)sender] = EditValue; }
        // Mono's closing form validates each of its controls; .NET only the one entered. An editor validates (raises Validating
        // and Validated, writes to its row) only when entered, or changed by the user, since it last validated: Mono also raises
        // Leave, Validating and Validated, with no new Enter, on an editor whose box keeps the focus (e.g. as its MDI child form
        // is activated), and what is typed after that is still written when the editor is left.
        protected override void OnValidating(CancelEventArgs e)
        {
            unentered = !entered;
            if (unentered) return;
            List<Binding> unchanged = new List<Binding>();
            object value;
            foreach (Binding b in DataBindings)
                if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && boundValues.TryGetValue(b, out value) && Equals(value, EditValue)) unchanged.Add(b);
            foreach (Binding b in unchanged) b.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            try { base.OnValidating(e); }
            finally { foreach (Binding b in unchanged) b.DataSourceUpdateMode = DataSourceUpdateMode.OnValidation; }
            // A value that the row refused is written again.
            if (e.Cancel) foreach (Binding b in DataBindings) if (!unchanged.Contains(b)) boundValues.Remove(b);
        }
        protected override void OnValidated(EventArgs e)
        {
            if (unentered) { unentered = false; return; }
            entered = false;
            base.OnValidated(e);
        }

        public virtual string EditorTypeName { get { return "BaseEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }

        // Makes this editor use the given settings (an in-place editor shares its column's or bar item's RepositoryItem).
        public void AttachProperties(RepositoryItem item)
        {
            if (properties != null) properties.PropertiesChanged -= OnPropertiesChangedHandler;
            properties = item;
            properties.PropertiesChanged += OnPropertiesChangedHandler;
            OnPropertiesChanged();
        }
        private void OnPropertiesChangedHandler(object sender, EventArgs e) { OnPropertiesChanged(); }
        protected virtual void OnPropertiesChanged() { properties.Appearance.ApplyTo(this); UpdateDisplayText(); }

        public event EventHandler EditValueChanged { add { properties.EditValueChanged += value; } remove { properties.EditValueChanged -= value; } }
        public event EventHandler EditValueChanging;

        [Bindable(true), DefaultValue(null)]
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value) && (editValue == null) == (value == null)) return;
                editValue = value;
                if (EditValueChanging != null) EditValueChanging(this, EventArgs.Empty);
                if (!updating) UpdateDisplayText();
                // On .NET the binding manager hands a value set from code to the row as the row's edit ends, and before it shows the
                // row again; Mono's does neither: the value is written now. Not so one set while an editor shows its row (the manager
                // shows the whole row).
                object bound;
                bool shown = DataBindings.Cast<Binding>().Any(b => boundValues.TryGetValue(b, out bound) && Equals(bound, value));
                if (shown) showingRow++;
                settingValue++;
                try { OnEditValueChanged(); } finally { settingValue--; if (shown) showingRow--; }
                if (!updating && showingRow == 0)
                    foreach (Binding b in DataBindings)
                        if (b.PropertyName == "EditValue" && b.IsBinding && b.DataSourceUpdateMode != DataSourceUpdateMode.Never && !(boundValues.TryGetValue(b, out bound) && Equals(bound, editValue))) b.WriteValue();
            }
        }

        // Sets the value from what the user typed, without rewriting the text being typed; it counts as entering the editor.
        protected void SetEditValueFromUser(object value)
        {
            entered = true;
            updating = true;
            try { EditValue = value; } finally { updating = false; }
        }

        protected virtual void OnEditValueChanged() { properties.RaiseEditValueChanged(this); }

        public bool IsEditorActive { get { return ContainsFocus; } }
        public virtual bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }

        // The text the editor shows for its EditValue (formats, NullText, CustomDisplayText).
        public virtual string DisplayText { get { return properties.GetDisplayText(this, properties.DisplayFormat, EditValue); } }

        public virtual void UpdateDisplayText() { OnUpdateDisplayText(DisplayText); }
        protected virtual void OnUpdateDisplayText(string text) { if (base.Text != text) base.Text = text; }

        public override string Text
        {
            get { return DisplayText; }
            set { EditValue = value; }
        }

        public virtual void SelectAll() { }
        public virtual bool DoValidate() { return true; }
        public virtual void Reset() { EditValue = null; }
    }

    public partial class XtraForm : Form
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        public XtraForm() { appearance.Bind(this); }
        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        // Mono gives the focus back to the control that had it before a modal dialog only through a window manager (there is none
        // under Xvfb): the dialog gives it back when it closes, as Windows does.
        private Control focusedBefore;
        protected override void OnLoad(EventArgs e)
        {
            if (Modal) focusedBefore = Application.OpenForms.Cast<Form>().Where(f => f != this).Select(FocusedIn).FirstOrDefault(c => c != null);
            base.OnLoad(e);
        }
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (focusedBefore != null && !focusedBefore.IsDisposed && focusedBefore.CanFocus) focusedBefore.Focus();
        }
        private static Control FocusedIn(Control c) { return c.Focused ? c : c.Controls.Cast<Control>().Select(FocusedIn).FirstOrDefault(x => x != null); }
    }

    public partial class XtraUserControl : UserControl
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        public XtraUserControl() { appearance.Bind(this); }
        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
    }
}
