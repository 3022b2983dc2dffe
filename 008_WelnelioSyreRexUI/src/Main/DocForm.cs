/*
 * Base form for editing a single document record within a permission module. Constructing it with
 * a module name demands Browse permission, and on load the controls are locked in browse mode, or
 * in edit mode when Edit permission fails. The ribbon Save and Save-and-New handlers move focus,
 * check operation authorization, then call the overridable hooks ValidateData, IsDataChanged, Save
 * and New. Closing the form asks for confirmation while IsDataChanged returns true. Subclasses
 * supply the real behaviour by overriding the virtual hooks.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Welnelio.SyreRex.UI.Permission;

namespace Welnelio.SyreRex.UI.Main
{
    public partial class DocForm : BaseForm
    {
        protected string Module { get; set; }

        /// <summary>
        /// Set once in Load so SetCaption always rebuilds from the original title; e.g. "Order"
        /// with number "A01" gives "Order-A01" on every save, never "Order-A01-A01".
        /// </summary>
        private string _InitCaption = "";

        public DocForm()
        {
            InitializeComponent();

        }

        public DocForm(string module)
            : this()
        {
            this.Module = module;
            // Permission is demanded during construction, so it is checked before Load or any
            // ribbon action can run.
            PrincipalPermissionEx permission = new PrincipalPermissionEx(Module, "Browse");
            permission.Demand();
        }

        public void LockControl()
        {
            
        }

        public void UnLockControl()
        {
            
        }

        protected virtual bool ValidateData()
        {
            return true;
        }

        /// <summary>
        /// The base returns true, so unless overridden, Save always calls Save and closing always
        /// prompts.
        /// </summary>
        protected virtual bool IsDataChanged()
        {
            return true;
        }

        private void DocForm_Load(object sender, EventArgs e)
        {
            // Any edit mode other than Browse or Edit leaves the controls unlocked.
            if (this._DocEditMode == DocEditMode.Browse)
            {
                this.LockControl();
            }
            else if (this._DocEditMode == DocEditMode.Edit)
            {
                // Edit mode only locks when the module's Edit check fails; with permission the
                // form stays editable.
                if (!new PrincipalPermissionEx(this.Module, "Edit").Authentication())
                {
                    this.LockControl();
                }
            }
            this._InitCaption = this.Text;
            this.SetCaption();
        }

        protected virtual string GetDocNumber()
        {
            return "";
        }

        protected void SetCaption()
        {
            string DocNumber = GetDocNumber();
            // A null or empty number leaves the caption as it is, which is the case for the base
            // GetDocNumber.
            if (!string.IsNullOrEmpty(DocNumber))
            {
                string caption = this._InitCaption + "-" + DocNumber;
                this.Text = caption;
            }

        }

        private void _Save_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            
            //强制执行文本框失去焦点，触发相关事件
            this._FocusedTextEdit.Focus();

            // A non-empty message means the operation is not authorized; the user is warned and
            // the whole application exits instead of saving.
            string authorizedMessage = Utility.OperateAuthorized();
            if (authorizedMessage != "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(authorizedMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Application.Exit();
            }
            else
            {
                if (this.ValidateData())
                {
                    // The return value of Save is not checked here, so the caption is refreshed
                    // even when Save reports failure.
                    if (this.IsDataChanged())
                    {
                        this.Save();
                        this.SetCaption();
                    }
                }

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        protected virtual bool Save()
        {
            return false;
        }

        private void _Print_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            Print();

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        protected virtual void Print() { }

        private void _Close_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void _SaveAndNew_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            //强制执行文本框失去焦点，触发相关事件
            this._FocusedTextEdit.Focus();

            string authorizedMessage = Utility.OperateAuthorized();
            if (authorizedMessage != "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(authorizedMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Application.Exit();
            }
            else
            {
                if (this.ValidateData())
                {
                    // Unlike plain Save, this path does not consult IsDataChanged; New and Close
                    // run only when Save returns true.
                    bool result = this.Save();
                    if (result)
                    {
                        this.New();
                        this.Close();
                    }
                }

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        protected virtual void New()
        {

        }

        private void DocForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Forms with these two names skip the unsaved-changes prompt entirely.
            if (this.Name != "BusinessDocForm" && this.Name != "GoodsExchangeDocForm") 
            {
                if (this.IsDataChanged())
                {
                    // Button2 (Cancel) is the default, so pressing Enter keeps the form open with
                    // its changes.
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("当前数据已经被更改，确定不保存关闭吗？",
                        this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }
    }
}
