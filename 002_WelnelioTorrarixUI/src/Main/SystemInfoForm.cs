using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.Permission;

namespace Welnelio.Torrarix.UI.Main
{
    public partial class SystemInfoForm : BaseForm
    {
        public SystemInfoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the SystemInfoForm class.
        /// </summary>
        public SystemInfoForm(string module) : this()
        {
            this.Module = module;
            // A failed demand ends construction before the caller ever gets the form.
            new PrincipalPermissionEx(Module, "Edit").Demand();
        }

        private string _Module;

        public string Module
        {
            get { return _Module; }
            set { _Module = value; }
        }

        /// <summary>
        /// 验证界面是否有效
        /// </summary>
        protected virtual bool IsValidated()
        {
            return true;
        }

        /// <summary>
        /// 数据是否已更改
        /// </summary>
        protected virtual bool IsDataChanged()
        {
            return true;
        }

        /// <summary>
        /// 保存。
        /// </summary>
        protected virtual bool Save()
        {
            return false;
        }

        private void _SaveBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Moving focus to the hidden edit takes it off the active editor, so a value still
            // being typed is posted before validation.
            _FocusTextEdit.Focus();
            if (!IsValidated() || !IsDataChanged())
                return;
            Cursor.Current = Cursors.WaitCursor;
            bool saved = Save();
            Cursor.Current = Cursors.Default;
            if (saved)
            {
                XtraMessageBox.Show("成功保存！", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void SystemInfoForm_Load(object sender, EventArgs e)
        {
            // At zero size the edit stays out of sight but can still take focus.
            _FocusTextEdit.Width = 0;
            _FocusTextEdit.Height = 0;
        }

        private void _CloseBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void SystemInfoForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            _FocusTextEdit.Focus();
            // The focus move posts a typed cell; its row's edit is ended here too (IsValidated ends it before a save), or the check misses it.
            foreach (Control control in Controls)
                if (control is GridControl) ((GridView)((GridControl)control).MainView).UpdateCurrentRow();
            if (IsDataChanged())
            {
                DialogResult result = XtraMessageBox.Show("当前数据已经被更改，确定不保存关闭吗？",
                    this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
