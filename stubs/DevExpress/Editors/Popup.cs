// Stand-in for DevExpress.XtraEditors popup editors: PopupBaseEdit and its popup forms, DateEdit, ComboBoxEdit, PopupContainerEdit.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    // A button editor whose Combo button (or Alt+Down, F4) opens a popup form below it.
    public partial class PopupBaseEdit : ButtonEdit
    {
        private PopupBaseForm popupForm;
        public PopupBaseEdit() { box.MouseDown += delegate { if (IsTextReadOnly && !IsPopupOpen) ShowPopup(); }; }
        public override string EditorTypeName { get { return "PopupBaseEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }
        public event EventHandler Popup { add { Properties.Popup += value; } remove { Properties.Popup -= value; } }
        public event EventHandler Closed { add { Properties.Closed += value; } remove { Properties.Closed -= value; } }
        public event CancelEventHandler QueryPopUp { add { Properties.QueryPopUp += value; } remove { Properties.QueryPopUp -= value; } }
        public event CloseUpEventHandler CloseUp { add { Properties.CloseUp += value; } remove { Properties.CloseUp -= value; } }
        public bool IsPopupOpen { get { return popupForm != null && popupForm.Visible; } }
        protected PopupBaseForm PopupForm { get { return popupForm; } }

        protected virtual PopupBaseForm CreatePopupForm() { return new PopupBaseForm(this); }

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly || !Enabled || !Properties.RaiseQueryPopUp(this)) return;
            if (popupForm != null) popupForm.Dispose();
            popupForm = CreatePopupForm();
            popupForm.ResultValue = EditValue;
            popupForm.ShowPopupForm();
            Properties.RaisePopup(this);
        }
        public void ClosePopup() { ClosePopup(true); }
        public void CancelPopup() { ClosePopup(false); }
        // Hides the popup; when accepted, its ResultValue becomes the EditValue.
        protected virtual void ClosePopup(bool accept)
        {
            // ClosePopup never raises the repository's QueryCloseUp, so a handler cannot keep the
            // popup open here. DevExpress raises QueryCloseUp before closing and stays open when a
            // handler sets Cancel.
            if (!IsPopupOpen) return;
            PopupBaseForm f = popupForm;
            CloseUpEventArgs e = new CloseUpEventArgs(f.ResultValue, accept);
            f.HidePopupForm();
            Properties.RaiseCloseUp(this, e);
            if (e.AcceptValue) EditValue = e.Value;
            Properties.RaiseClosed(this);
            if (box.Visible && FindForm() != null) box.Focus();
        }

        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            ButtonPredefines k = buttonInfo.Button.Kind;
            if (k == ButtonPredefines.Combo || k == ButtonPredefines.DropDown) { if (IsPopupOpen) CancelPopup(); else ShowPopup(); }
            base.OnClickButton(buttonInfo);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Alt | Keys.Down) || e.KeyData == Keys.F4) { ShowPopup(); e.Handled = true; }
            base.OnKeyDown(e);
        }
        // Mono hands Alt+Down in the text box on as a dialog key, which would move the focus on.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == (Keys.Alt | Keys.Down)) { EndMenuKeyMode(); ShowPopup(); return true; }
            return base.ProcessDialogKey(keyData);
        }
        // Mono's Form.ProcessCmdKey starts menu-key mode on the Alt press (the maximized MDI child's menu of the main window grabs the
        // mouse) and the Down keeps it on, so the next click would only end it; an Escape handed up to the form ends it, as Windows
        // drops the Alt when another key comes with it.
        private void EndMenuKeyMode()
        {
            Control top = TopLevelControl;
            if (top == null || !top.Capture) return;
            Message esc = Message.Create(Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);
            ProcessCmdKey(ref esc, Keys.Escape);
        }
        // An editor going away (an in-place editor left while its popup is open) closes its popup first, which gives back what the popup
        // shows but does not own (a lookup's grid, shared by the editors of its column).
        protected override void Dispose(bool disposing) { if (disposing && popupForm != null) { CancelPopup(); popupForm.Dispose(); } base.Dispose(disposing); }
    }

    public partial class DateEdit : PopupBaseEdit
    {
        public override string EditorTypeName { get { return "DateEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        public DateTime DateTime
        {
            get { object v = EditValue; return v is DateTime ? (DateTime)v : v == null || v is DBNull ? DateTime.MinValue : Convert.ToDateTime(v); }
            set { EditValue = value; }
        }
        public event EventHandler DateTimeChanged { add { EditValueChanged += value; } remove { EditValueChanged -= value; } }
        protected override PopupBaseForm CreatePopupForm() { return new PopupDateEditForm(this); }
    }

    public partial class ComboBoxEdit : PopupBaseEdit
    {
        private int lastIndex = -1;
        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        public event EventHandler SelectedIndexChanged { add { Properties.SelectedIndexChanged += value; } remove { Properties.SelectedIndexChanged -= value; } }
        public event EventHandler SelectedValueChanged { add { Properties.SelectedValueChanged += value; } remove { Properties.SelectedValueChanged -= value; } }
        public int SelectedIndex
        {
            get { return EditValue == null ? -1 : Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }
        public object SelectedItem { get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; } set { EditValue = value; } }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; Properties.RaiseSelectedIndexChanged(this); }
        }
        protected override PopupBaseForm CreatePopupForm() { return new PopupListBoxForm(this); }
        // Up and Down pick the previous or next item without opening the list.
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!IsPopupOpen && !Properties.ReadOnly && Properties.Items.Count > 0 && (e.KeyData == Keys.Down || e.KeyData == Keys.Up))
            {
                SelectedIndex = Math.Max(0, Math.Min(Properties.Items.Count - 1, SelectedIndex + (e.KeyData == Keys.Down ? 1 : -1)));
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
    }

    public partial class PopupContainerEdit : PopupBaseEdit
    {
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }
        protected override PopupBaseForm CreatePopupForm() { return new PopupContainerForm(this); }
    }

    // Holds what a PopupContainerEdit shows in its popup; hidden while not shown there.
    public partial class PopupContainerControl : PanelControl
    {
        public PopupContainerControl() { Visible = false; }
        public PopupContainerEdit OwnerEdit { get; internal set; }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    public partial class PopupBaseFormViewInfo
    {
        public PopupBaseFormViewInfo(PopupBaseForm form) { Form = form; }
        public PopupBaseForm Form { get; private set; }
        public Rectangle ContentRect { get; protected set; }
        public Rectangle CloseButtonRect { get; protected set; }
        public Rectangle SizeGripRect { get; protected set; }
        public const int FooterHeight = 24;
        // The content above a footer that holds the close button (left) and the size grip (right).
        public virtual void CalcViewInfo(Graphics g, Rectangle bounds)
        {
            bool footer = Form.ShowFooter;
            CalcContentRect(new Rectangle(bounds.X, bounds.Y, bounds.Width, bounds.Height - (footer ? FooterHeight : 0)));
            CloseButtonRect = footer ? new Rectangle(bounds.X + 2, ContentRect.Bottom + 2, 20, 20) : Rectangle.Empty;
            SizeGripRect = new Rectangle(bounds.Right - 14, bounds.Bottom - 14, 14, 14);
        }
        protected virtual void CalcContentRect(Rectangle bounds) { ContentRect = bounds; }
    }
    public partial class PopupBaseSizeableFormViewInfo : PopupBaseFormViewInfo
    {
        public PopupBaseSizeableFormViewInfo(PopupBaseForm form) : base(form) { }
    }

    // The window a popup editor opens below itself: its content, a close button and a size grip.
    public partial class PopupBaseForm : Form
    {
        private readonly PopupBaseFormViewInfo viewInfo;
        private readonly SimpleButton closeButton = new SimpleButton { Text = "×", TabStop = false };
        private readonly Label sizeGrip = new Label { Text = "◢", Cursor = Cursors.SizeNWSE, TextAlign = ContentAlignment.BottomRight };
        private Point gripStart;
        private bool closing;

        public PopupBaseForm(PopupBaseEdit ownerEdit)
        {
            OwnerEdit = ownerEdit;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false; Text = ""; MinimizeBox = false; MaximizeBox = false;
            ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; KeyPreview = true;
            viewInfo = CreateViewInfo();
            closeButton.Click += delegate { OwnerEdit.CancelPopup(); };
            sizeGrip.MouseDown += (s, e) => gripStart = e.Location;
            sizeGrip.MouseMove += (s, e) => { if (e.Button == MouseButtons.Left) Size = new Size(Math.Max(60, Width + e.X - gripStart.X), Math.Max(60, Height + e.Y - gripStart.Y)); };
            Controls.Add(closeButton);
            Controls.Add(sizeGrip);
        }
        public PopupBaseEdit OwnerEdit { get; private set; }
        public PopupBaseFormViewInfo ViewInfo { get { return viewInfo; } }
        public SimpleButton CloseButton { get { return closeButton; } }
        public object ResultValue { get; set; }
        public virtual bool ShowFooter { get { return OwnerEdit.Properties.ShowPopupCloseButton; } }
        protected virtual PopupBaseFormViewInfo CreateViewInfo() { return new PopupBaseSizeableFormViewInfo(this); }
        // The control that fills the content area (a list, a calendar...).
        protected virtual Control ContentControl { get { return null; } }
        protected virtual Size DefaultPopupSize { get { return new Size(Math.Max(OwnerEdit.Width, 150), 200); } }

        protected void LayoutPopup()
        {
            viewInfo.CalcViewInfo(null, ClientRectangle);
            if (ContentControl != null) ContentControl.Bounds = viewInfo.ContentRect;
            closeButton.Bounds = viewInfo.CloseButtonRect;
            closeButton.Visible = ShowFooter;
            sizeGrip.Bounds = viewInfo.SizeGripRect;
        }
        protected override void OnResize(EventArgs e) { base.OnResize(e); LayoutPopup(); }

        public virtual void ShowPopupForm()
        {
            Size s = OwnerEdit.Properties.PopupFormSize;
            ClientSize = s.Width > 0 && s.Height > 0 ? s : DefaultPopupSize;
            Rectangle screen = Screen.FromControl(OwnerEdit).WorkingArea;
            Point p = OwnerEdit.PointToScreen(new Point(0, OwnerEdit.Height));
            if (p.Y + Height > screen.Bottom) p.Y = OwnerEdit.PointToScreen(Point.Empty).Y - Height;
            if (p.X + Width > screen.Right) p.X = screen.Right - Width;
            Location = p;
            LayoutPopup();
            closing = false;
            Form owner = OwnerEdit.FindForm();
            if (owner != null && owner.IsMdiChild) owner = owner.MdiParent;
            Show(owner);
            if (ContentControl != null) ContentControl.Focus();
        }
        public virtual void HidePopupForm() { closing = true; Hide(); }
        protected override void OnDeactivate(EventArgs e) { base.OnDeactivate(e); if (!closing && Visible && OwnerEdit.Properties.CloseOnOuterMouseClick) BeginInvoke((MethodInvoker)delegate { if (Visible && !closing) OwnerEdit.CancelPopup(); }); }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Escape) { OwnerEdit.CancelPopup(); return true; }
            if (keyData == Keys.Enter) { OwnerEdit.ClosePopup(); return true; }
            return base.ProcessDialogKey(keyData);
        }
        // Accepts a value picked in the content.
        protected void Accept(object value) { ResultValue = value; OwnerEdit.ClosePopup(); }
    }

    public partial class PopupBaseSizeableForm : PopupBaseForm
    {
        public PopupBaseSizeableForm(PopupBaseEdit ownerEdit) : base(ownerEdit) { }
    }

    public partial class PopupDateEditForm : PopupBaseForm
    {
        /// <summary>
        /// This plain MonthCalendar shows no Clear or Today buttons, whatever ShowClear and
        /// ShowToday say. It also has no time editor when VistaEditTime is on, since only the old
        /// value's time of day is carried over. DevExpress's date popup shows those buttons and a
        /// time editor.
        /// </summary>
        private readonly MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
        public PopupDateEditForm(DateEdit ownerEdit) : base(ownerEdit)
        {
            Controls.Add(calendar);
            calendar.DateSelected += delegate
            {
                DateTime d = calendar.SelectionStart.Date;
                if (ResultValue is DateTime && ((DateEdit)OwnerEdit).Properties.VistaEditTime == DefaultBoolean.True) d = d + ((DateTime)ResultValue).TimeOfDay;
                Accept(d);
            };
        }
        protected override Control ContentControl { get { return calendar; } }
        public override bool ShowFooter { get { return false; } }
        protected override Size DefaultPopupSize { get { return calendar.Size; } }
        public override void ShowPopupForm()
        {
            if (ResultValue is DateTime && (DateTime)ResultValue >= calendar.MinDate && (DateTime)ResultValue <= calendar.MaxDate) calendar.SetDate((DateTime)ResultValue);
            base.ShowPopupForm();
        }
    }

    public partial class PopupListBoxForm : PopupBaseForm
    {
        private readonly ListBox list = new ListBox { IntegralHeight = false };
        public PopupListBoxForm(ComboBoxEdit ownerEdit) : base(ownerEdit)
        {
            foreach (object o in ownerEdit.Properties.Items) list.Items.Add(o);
            list.SelectedIndex = ownerEdit.SelectedIndex;
            list.MouseClick += delegate { if (list.SelectedIndex >= 0) Accept(ownerEdit.Properties.Items[list.SelectedIndex]); };
            // the item highlighted when Enter closes the list is the one taken
            list.SelectedIndexChanged += delegate { if (list.SelectedIndex >= 0) ResultValue = ownerEdit.Properties.Items[list.SelectedIndex]; };
            Controls.Add(list);
        }
        public override bool ShowFooter { get { return false; } }
        protected override Control ContentControl { get { return list; } }
        protected override Size DefaultPopupSize { get { return new Size(OwnerEdit.Width, Math.Max(1, Math.Min(list.Items.Count, ((ComboBoxEdit)OwnerEdit).Properties.DropDownRows)) * list.ItemHeight + 4); } }
        // With nothing selected Mono's list still has its focus on item 0, so Down would go to 1: the first Down takes item 0.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Down && list.SelectedIndex < 0 && list.Items.Count > 0) { list.SelectedIndex = 0; return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    // Shows the editor's PopupContainerControl inside the popup and gives it back when closed.
    public partial class PopupContainerForm : PopupBaseForm
    {
        private Control oldParent;
        private Point oldLocation;
        public PopupContainerForm(PopupContainerEdit ownerEdit) : base(ownerEdit) { }
        private PopupContainerControl Popup { get { return ((PopupContainerEdit)OwnerEdit).Properties.PopupControl; } }
        protected override Control ContentControl { get { return Popup; } }
        protected override Size DefaultPopupSize { get { return Popup == null ? base.DefaultPopupSize : new Size(Popup.Width, Popup.Height + (ShowFooter ? PopupBaseFormViewInfo.FooterHeight : 0)); } }
        public override void ShowPopupForm()
        {
            PopupContainerControl c = Popup;
            if (c != null)
            {
                oldParent = c.Parent; oldLocation = c.Location;
                c.OwnerEdit = (PopupContainerEdit)OwnerEdit;
                c.Dock = DockStyle.None;
                Controls.Add(c);
                c.Visible = true;
            }
            base.ShowPopupForm();
        }
        public override void HidePopupForm()
        {
            PopupContainerControl c = Popup;
            base.HidePopupForm();
            if (c != null && c.Parent == this)
            {
                c.Visible = false;
                Controls.Remove(c);
                if (oldParent != null) { oldParent.Controls.Add(c); c.Location = oldLocation; }
            }
        }
    }
}
