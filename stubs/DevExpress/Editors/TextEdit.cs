// Stand-in for DevExpress.XtraEditors TextEdit, ButtonEdit, MemoEdit, SpinEdit, TimeEdit, HyperLinkEdit on a WinForms TextBox.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class BaseEdit
    {
        public event CustomDisplayTextEventHandler CustomDisplayText { add { Properties.CustomDisplayText += value; } remove { Properties.CustomDisplayText -= value; } }
        protected override void OnClick(EventArgs e) { base.OnClick(e); Properties.RaiseClick(this); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); Properties.RaiseDoubleClick(this); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); Properties.RaiseLeave(this); }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); Properties.RaiseKeyDown(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); Properties.RaiseKeyPress(this, e); }
        // A child control's input is the editor's own for its handlers.
        protected void ForwardEvents(Control child)
        {
            child.KeyDown += (s, e) => OnKeyDown(e);
            child.KeyUp += (s, e) => OnKeyUp(e);
            child.KeyPress += (s, e) => OnKeyPress(e);
            child.Click += (s, e) => OnClick(e);
            child.DoubleClick += (s, e) => OnDoubleClick(e);
            child.MouseDown += (s, e) => OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + child.Left, e.Y + child.Top, e.Delta));
            child.MouseUp += (s, e) => OnMouseUp(new MouseEventArgs(e.Button, e.Clicks, e.X + child.Left, e.Y + child.Top, e.Delta));
        }
    }

    // A one-line text editor: shows the display text, edits the edit text, parses typed text under its mask.
    public partial class TextEdit : BaseEdit
    {
        protected readonly TextBox box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Dock = DockStyle.Fill };
        private bool settingText;

        public TextEdit()
        {
            Controls.Add(box);
            box.TextChanged += OnBoxTextChanged;
            box.GotFocus += delegate { ShowEditText(); };
            box.LostFocus += delegate { UpdateDisplayText(); };
            box.KeyPress += OnBoxKeyPress;
            ForwardEvents(box);
            Size = DefaultSize;
            OnPropertiesChanged();
        }
        protected override Size DefaultSize { get { return new Size(100, 20); } }
        public override string EditorTypeName { get { return "TextEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        protected TextBox TextBox { get { return box; } }

        protected override void OnPropertiesChanged()
        {
            RepositoryItemTextEdit p = base.Properties as RepositoryItemTextEdit;
            if (p != null)
            {
                box.ReadOnly = p.ReadOnly || IsTextReadOnly;
                // A MaxLength of zero or less caps the box at 32767 characters in this stub,
                // whereas DevExpress treats a MaxLength of zero as no limit on the text length.
                box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                box.PasswordChar = p.PasswordChar;
                box.UseSystemPasswordChar = p.UseSystemPasswordChar;
                box.CharacterCasing = p.CharacterCasing;
                box.Visible = !IsTextHidden;
                if (p.Appearance.Options.UseBackColor && p.Appearance.BackColor.A == 255) box.BackColor = p.Appearance.BackColor;
                if (p.Appearance.Options.UseForeColor) box.ForeColor = p.Appearance.ForeColor;
                if (p.Appearance.Options.UseFont) box.Font = p.Appearance.Font;
                if (p.Appearance.Options.UseTextOptions) box.TextAlign = p.Appearance.TextOptions.HAlignment == Utils.HorzAlignment.Far ? HorizontalAlignment.Right : p.Appearance.TextOptions.HAlignment == Utils.HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
            base.OnPropertiesChanged();
        }
        protected virtual bool IsTextReadOnly { get { return false; } }
        protected virtual bool IsTextHidden { get { return false; } }

        protected override void OnUpdateDisplayText(string text)
        {
            if (box.Focused && !IsTextReadOnly) ShowEditText(); else SetBoxText(text);
        }
        private void ShowEditText() { RepositoryItemTextEdit p = base.Properties as RepositoryItemTextEdit; if (p != null && !IsTextReadOnly) SetBoxText(p.GetEditText(EditValue)); }
        protected void SetBoxText(string text)
        {
            if (box.Text == text) return;
            settingText = true;
            try { box.Text = text; } finally { settingText = false; }
        }

        private void OnBoxTextChanged(object sender, EventArgs e)
        {
            if (!settingText && !IsTextReadOnly)
            {
                RepositoryItemTextEdit p = base.Properties as RepositoryItemTextEdit;
                object v = p != null ? p.ParseEditText(box.Text, EditValue) : box.Text;
                if (p == null || p.RaiseEditValueChanging(this, EditValue, v)) SetEditValueFromUser(v);
            }
            OnTextChanged(e);
        }

        private void OnBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            RepositoryItemTextEdit p = base.Properties as RepositoryItemTextEdit;
            if (p == null || char.IsControl(e.KeyChar)) return;
            // Only the Numeric mask type filters keys here. Every other mask type lets any typed
            // character through to the box, unlike DevExpress, where the mask of each type checks
            // input as it is typed.
            bool numeric = p.Mask.MaskType == MaskType.Numeric;
            // The filter judges each keystroke on its own and only rejects characters other than
            // digits and these five symbols. A text such as "1-2,,3" therefore gets through, while
            // DevExpress checks the whole text against the numeric mask's format.
            if (numeric && !char.IsDigit(e.KeyChar) && ".,-+%".IndexOf(e.KeyChar) < 0)
            {
                e.Handled = true;
                if (p.Mask.BeepOnError) System.Media.SystemSounds.Beep.Play();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            RepositoryItemTextEdit p = base.Properties as RepositoryItemTextEdit;
            if (!e.Handled && e.KeyData == (Keys.Control | Keys.Delete) && p != null && !p.ReadOnly && p.AllowNullInput != Utils.DefaultBoolean.False) { EditValue = null; e.Handled = true; }
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (box.Visible) box.Focus(); }

        public override string Text
        {
            get { return box.Text; }
            set
            {
                RepositoryItemTextEdit p = base.Properties as RepositoryItemTextEdit;
                EditValue = p != null ? p.ParseEditText(value, EditValue) : value;
                SetBoxText(value ?? "");
            }
        }
        public override void SelectAll() { box.SelectAll(); }
        public int SelectionStart { get { return box.SelectionStart; } set { box.SelectionStart = value; } }
        public int SelectionLength { get { return box.SelectionLength; } set { box.SelectionLength = value; } }
        public string SelectedText { get { return box.SelectedText; } set { box.SelectedText = value; } }
        public void DeselectAll() { box.DeselectAll(); }
    }

    // A text editor with buttons; a click raises ButtonClick through OnClickButton.
    public partial class ButtonEdit : TextEdit
    {
        private readonly List<Control> buttonControls = new List<Control>();
        private EditorButton[] shownButtons = new EditorButton[0];
        public override string EditorTypeName { get { return "ButtonEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        protected override bool IsTextReadOnly { get { RepositoryItemButtonEdit p = base.Properties as RepositoryItemButtonEdit; return p != null && p.TextEditStyle != TextEditStyles.Standard; } }
        protected override bool IsTextHidden { get { RepositoryItemButtonEdit p = base.Properties as RepositoryItemButtonEdit; return p != null && p.TextEditStyle == TextEditStyles.HideTextEditor; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            RepositoryItemButtonEdit p = base.Properties as RepositoryItemButtonEdit;
            if (p != null) BuildButtons(p);
        }

        private void BuildButtons(RepositoryItemButtonEdit p)
        {
            EditorButton[] now = p.Buttons.ToArray();
            bool same = now.Length == shownButtons.Length;
            for (int i = 0; same && i < now.Length; i++) same = now[i] == shownButtons[i];
            if (same && buttonControls.Count > 0 == (now.Length > 0)) { RefreshButtons(); return; }
            foreach (Control c in buttonControls) { Controls.Remove(c); c.Dispose(); }
            buttonControls.Clear();
            shownButtons = now;
            foreach (EditorButton b in now)
            {
                EditorButton eb = b;
                Button c = new Button { TabStop = false, FlatStyle = FlatStyle.Flat, Text = b.FaceText, Image = b.Image, Tag = b, Font = new Font(Font.FontFamily, 7f) };
                c.FlatAppearance.BorderSize = 1;
                c.Click += delegate { if (Enabled) OnClickButton(new EditorButtonObjectInfoArgs(eb)); };
                if (!string.IsNullOrEmpty(b.ToolTip)) SetChildToolTip(c, b.ToolTip);
                buttonControls.Add(c);
                Controls.Add(c);
            }
            RefreshButtons();
            if (box.Parent == this) Controls.SetChildIndex(box, 0);
        }

        private void RefreshButtons()
        {
            int visible = 0;
            foreach (EditorButton b in shownButtons) if (b.Visible) visible++;
            for (int i = 0; i < buttonControls.Count; i++)
            {
                EditorButton b = shownButtons[i];
                Control c = buttonControls[i];
                c.Visible = b.Visible;
                c.Enabled = b.Enabled;
                c.Text = b.FaceText;
                ((Button)c).Image = b.Image;
                c.Width = b.Width > 0 ? b.Width : Math.Max(18, b.Caption.Length * 12);
                c.Dock = IsTextHidden && visible == 1 ? DockStyle.Fill : b.IsLeft ? DockStyle.Left : DockStyle.Right;
            }
        }

        // A click on one of the editor's buttons; popup editors open their popup here.
        protected virtual void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(buttonInfo.Button));
        }
        public void PerformClick(EditorButton button) { OnClickButton(new EditorButtonObjectInfoArgs(button)); }
    }

    public partial class MemoEdit : TextEdit
    {
        public MemoEdit() { box.Multiline = true; box.AcceptsReturn = true; box.ScrollBars = ScrollBars.Vertical; }
        protected override Size DefaultSize { get { return new Size(100, 96); } }
        public override string EditorTypeName { get { return "MemoEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        public string[] Lines { get { return box.Lines; } set { Text = string.Join(Environment.NewLine, value); } }
        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            RepositoryItemMemoEdit p = base.Properties as RepositoryItemMemoEdit;
            if (p == null) return;
            box.Multiline = true; box.ScrollBars = p.ScrollBars; box.WordWrap = p.WordWrap; box.AcceptsReturn = p.AcceptsReturn; box.AcceptsTab = p.AcceptsTab;
        }
    }

    // A number editor whose up/down buttons and arrow keys step by Increment within MinValue..MaxValue.
    public partial class SpinEdit : ButtonEdit
    {
        public override string EditorTypeName { get { return "SpinEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }
        public decimal Value
        {
            get { object v = EditValue; try { return v == null || v is DBNull ? 0m : Convert.ToDecimal(v); } catch (Exception) { return 0m; } }
            set { EditValue = Properties.Clamp(value); }
        }
        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            if (buttonInfo.Button.Kind == ButtonPredefines.SpinUp) Step(1);
            else if (buttonInfo.Button.Kind == ButtonPredefines.SpinDown) Step(-1);
            base.OnClickButton(buttonInfo);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up) { Step(1); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Step(-1); e.Handled = true; }
            base.OnKeyDown(e);
        }
        private void Step(int sign) { if (!Properties.ReadOnly) Value = Value + sign * Properties.Increment; }
    }

    public partial class TimeEdit : SpinEdit
    {
        public override string EditorTypeName { get { return "TimeEdit"; } }
        public DateTime Time { get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; } set { EditValue = value; } }
    }

    // Shows its text as a link; a click raises Click (and the repository item's Click) as DevExpress does.
    public partial class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit() { box.ForeColor = Color.Blue; box.Font = new Font(box.Font, FontStyle.Underline); box.Cursor = Cursors.Hand; }
        public override string EditorTypeName { get { return "HyperLinkEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
        protected override bool IsTextReadOnly { get { return true; } }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public partial class EditorButtonObjectInfoArgs
    {
        public EditorButtonObjectInfoArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }
    public partial class BaseEditPainter { }
    public partial class TextEditPainter : BaseEditPainter { }
    public partial class ButtonEditPainter : TextEditPainter { }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public partial class BaseEditViewInfo { }
    public partial class TextEditViewInfo : BaseEditViewInfo { }
    public partial class ButtonEditViewInfo : TextEditViewInfo { }
    public partial class PopupBaseEditViewInfo : ButtonEditViewInfo { }
    public partial class LookUpEditViewInfo : PopupBaseEditViewInfo { }
}
