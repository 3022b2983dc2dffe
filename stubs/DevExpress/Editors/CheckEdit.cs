// Stand-in for DevExpress.XtraEditors CheckEdit, RadioGroup and PictureEdit on WinForms CheckBox, RadioButton and PictureBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    // EditValue is ValueChecked / ValueUnchecked / ValueGrayed of its Properties (true / false / null by default).
    public partial class CheckEdit : BaseEdit
    {
        private readonly CheckBox check = new CheckBox { Dock = DockStyle.Fill, AutoCheck = false, UseVisualStyleBackColor = true };
        private CheckState lastState;
        public CheckEdit()
        {
            Controls.Add(check);
            ForwardEvents(check);
            check.Click += delegate { if (!Properties.ReadOnly && Enabled) Toggle(); };
            check.KeyPress += (s, e) => { if (e.KeyChar == ' ' && !Properties.ReadOnly) { Toggle(); e.Handled = true; } };
            Size = new Size(75, 19);
            EditValue = Properties.ValueUnchecked;
        }
        public override string EditorTypeName { get { return "CheckEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        public event EventHandler CheckedChanged { add { Properties.CheckedChanged += value; } remove { Properties.CheckedChanged -= value; } }
        public event EventHandler CheckStateChanged { add { Properties.CheckStateChanged += value; } remove { Properties.CheckStateChanged -= value; } }
        public CheckState CheckState { get { return Properties.GetCheckState(EditValue); } set { EditValue = Properties.GetValue(value); } }
        public bool Checked { get { return CheckState == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
        private void Toggle()
        {
            CheckState s = CheckState;
            CheckState next = s == CheckState.Checked ? (Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked) : s == CheckState.Indeterminate ? CheckState.Unchecked : CheckState.Checked;
            object v = Properties.GetValue(next);
            if (Properties.RaiseEditValueChanging(this, EditValue, v)) EditValue = v;
        }
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }
        protected override void OnUpdateDisplayText(string text)
        {
            RepositoryItemCheckEdit p = base.Properties as RepositoryItemCheckEdit;
            if (p == null) return;
            check.Text = p.Caption;
            check.ThreeState = p.AllowGrayed;
            check.CheckState = p.GetCheckState(EditValue);
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckState s = CheckState;
            if (s != lastState) { lastState = s; Properties.RaiseCheckedChanged(this); }
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); check.Focus(); }
    }

    // One radio button per Properties.Items entry; EditValue is the checked item's Value.
    public partial class RadioGroup : BaseEdit
    {
        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill };
        private int lastIndex = -1;
        public RadioGroup() { Controls.Add(table); Size = new Size(100, 96); }
        public override string EditorTypeName { get { return "RadioGroup"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        public event EventHandler SelectedIndexChanged { add { Properties.SelectedIndexChanged += value; } remove { Properties.SelectedIndexChanged -= value; } }
        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }
        protected override void OnPropertiesChanged()
        {
            RepositoryItemRadioGroup p = base.Properties as RepositoryItemRadioGroup;
            // Buttons are rebuilt only when the item count differs from the button count. A
            // changed Description or Enabled, or a new Columns value with the same count,
            // therefore keeps the old buttons. DevExpress's RadioGroup shows any change to its
            // items.
            if (p != null && table.Controls.Count != p.Items.Count) BuildButtons(p);
            base.OnPropertiesChanged();
        }
        private void BuildButtons(RepositoryItemRadioGroup p)
        {
            table.SuspendLayout();
            table.Controls.Clear();
            int cols = p.Columns > 0 ? p.Columns : 1;
            table.ColumnCount = cols;
            table.RowCount = (p.Items.Count + cols - 1) / cols;
            table.ColumnStyles.Clear();
            for (int i = 0; i < cols; i++) table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / cols));
            for (int i = 0; i < p.Items.Count; i++)
            {
                int index = i;
                RadioButton r = new RadioButton { Text = p.Items[i].Description, AutoCheck = false, AutoSize = true, Enabled = p.Items[i].Enabled };
                r.Click += delegate { if (!Properties.ReadOnly) SelectedIndex = index; };
                ForwardEvents(r);
                table.Controls.Add(r, i % cols, i / cols);
            }
            table.ResumeLayout();
        }
        protected override void OnUpdateDisplayText(string text)
        {
            int sel = SelectedIndex;
            for (int i = 0; i < table.Controls.Count; i++) ((RadioButton)table.Controls[i]).Checked = i == sel;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; Properties.RaiseSelectedIndexChanged(this); }
        }
    }

    // Shows an Image (EditValue is the Image, or bytes of one); its context Menu loads, saves and clears it.
    public partial class PictureEdit : BaseEdit
    {
        private readonly PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly DXPopupMenu menu = new DXPopupMenu();
        public PictureEdit()
        {
            Controls.Add(picture);
            ForwardEvents(picture);
            // This stub's menu has Copy, Paste, Delete, Load and Save but no Cut item, unlike the
            // context menu of DevExpress's PictureEdit.
            menu.Items.Add(new DXMenuItem("Copy", delegate { if (Image != null) Clipboard.SetImage(Image); }));
            menu.Items.Add(new DXMenuItem("Paste", delegate { if (!Properties.ReadOnly && Clipboard.ContainsImage()) EditValue = Clipboard.GetImage(); }));
            menu.Items.Add(new DXMenuItem("Delete", delegate { if (!Properties.ReadOnly) EditValue = null; }));
            menu.Items.Add(new DXMenuItem("Load...", delegate { LoadImage(); }) { BeginGroup = true });
            menu.Items.Add(new DXMenuItem("Save As...", delegate { SaveImage(); }));
            picture.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right && Properties.ShowMenu) menu.CreateContextMenu().Show(picture, e.Location); };
            Size = new Size(100, 96);
        }
        public override string EditorTypeName { get { return "PictureEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        public DXMenuItem Menu { get { return menu; } }
        public Image Image { get { return picture.Image; } set { EditValue = value; } }
        protected override void OnUpdateDisplayText(string text)
        {
            object v = EditValue;
            byte[] bytes = v as byte[];
            if (bytes != null && bytes.Length > 0) try { using (MemoryStream ms = new MemoryStream(bytes)) picture.Image = new Bitmap(ms); } catch (ArgumentException) { picture.Image = null; }
            else picture.Image = v as Image;
        }
        protected override void OnPropertiesChanged()
        {
            RepositoryItemPictureEdit p = base.Properties as RepositoryItemPictureEdit;
            // Squeeze, StretchHorizontal and StretchVertical all fall back to Zoom in this stub.
            // In DevExpress, Squeeze keeps an image that fits at its own size and shrinks only a
            // larger one. The two one-axis modes stretch the image along one direction only.
            if (p != null) picture.SizeMode = p.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.CenterImage : p.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
            if (p != null) picture.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            base.OnPropertiesChanged();
        }
        public void LoadImage()
        {
            if (Properties.ReadOnly) return;
            using (OpenFileDialog d = new OpenFileDialog { Filter = "Images|*.bmp;*.jpg;*.jpeg;*.png;*.gif|All files|*.*" })
                if (d.ShowDialog(this) == DialogResult.OK) EditValue = Image.FromStream(new MemoryStream(File.ReadAllBytes(d.FileName)));
        }
        public void SaveImage()
        {
            if (Image == null) return;
            using (SaveFileDialog d = new SaveFileDialog { Filter = "PNG|*.png|JPEG|*.jpg|Bitmap|*.bmp" })
                if (d.ShowDialog(this) == DialogResult.OK) Image.Save(d.FileName);
        }
    }
}
