/*
 * Base for single-document editor windows. Its toolbar buttons call virtual hooks that subclasses
 * override for validation, change detection, saving, printing and starting a new document. The
 * module constructor checks the Browse right, and Load then uses _DocEditMode and the Edit right
 * to decide whether to lock the controls. Load also records the caption, which gains the order
 * number after saves. Closing consults IsDataChanged to decide whether to confirm.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Permission;

namespace Welnelio.Torrarix.UI.Main
{
    public partial class DocForm : BaseForm
    {
        /// <summary>
        /// Permission module name for the Browse and Edit checks; the parameterless constructor
        /// leaves it unset.
        /// </summary>
        protected string Module { get; set; }

        /// <summary>
        /// Holds the caption as it stood at Load. SetCaption always builds from it, so saving twice
        /// gives "X-N5", not "X-N5-N5".
        /// </summary>
        private string _InitCaption = "";

        /// <summary>
        /// Stays false until the first Activated event has passed.
        /// </summary>
        private bool _Activated = false;

        public int _OrderID;

        public string _OrderType = "";

        public DocForm()
        {
            InitializeComponent();
        }

        public DocForm(string module)
            : this()
        {
            this.Module = module;
            // Browse right is demanded for the module as soon as the form is built.
            PrincipalPermissionEx permission = new PrincipalPermissionEx(Module, "Browse");
            permission.Demand();
        }

        public void LockControl()
        {

        }

        public void UnLockControl()
        {

        }

        /// <summary>
        /// Returning false stops both save paths before Save runs.
        /// </summary>
        protected virtual bool ValidateData()
        {
            return true;
        }

        /// <summary>
        /// The default of true means every form that doesn't override this counts as changed when
        /// the Save button is pressed.
        /// </summary>
        protected virtual bool IsDataChanged()
        {
            return true;
        }

        protected virtual void RefreshLookupData()
        {
        }

        private void DocForm_Load(object sender, EventArgs e)
        {
            // Browse mode always locks the controls; New mode never locks them here.
            if (this._DocEditMode == DocEditMode.Browse)
            {
                this.LockControl();
            }
            else if (this._DocEditMode == DocEditMode.Edit)
            {
                // Edit mode without the Edit right locks the controls, just as Browse mode does.
                if (!new PrincipalPermissionEx(this.Module, "Edit").Authentication())
                {
                    this.LockControl();
                }
            }
            this._InitCaption = this.Text;
            this.SetCaption();
        }

        /// <summary>
        /// The lookups are reloaded each time the form comes back to the front, not on its first
        /// activation, which follows Load.
        /// </summary>
        private void DocForm_Activated(object sender, EventArgs e)
        {
            if (_Activated)
            {
                RefreshLookupData();
            }
            _Activated = true;
        }

        protected virtual string GetOrderNumber()
        {
            return "";
        }

        protected void SetCaption()
        {
            // An empty number leaves Text untouched; with caption X and number N5, the title
            // becomes X-N5.
            string orderNumber = GetOrderNumber();
            if (!string.IsNullOrEmpty(orderNumber))
            {
                this.Text = this._InitCaption + "-" + orderNumber;
            }
        }

        private void _SaveBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            //强制执行文本框失去焦点，触发相关事件
            this._FocusedTextEdit.Focus();
            if (this.ValidateData())
            {
                // When nothing has changed, Save is skipped without a message.
                if (this.IsDataChanged())
                {
                    this.Save();
                    this.SetCaption();
                }
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// The base false means Save-and-New never gets past this call unless a subclass overrides
        /// it; the Save button ignores the result.
        /// </summary>
        protected virtual bool Save()
        {
            return false;
        }

        private void _PrintBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            Print();

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        protected virtual void Print() { }

        private void _CloseBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void _SaveAndNewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            //强制执行文本框失去焦点，触发相关事件
            this._FocusedTextEdit.Focus();
            // Unlike the Save button, this path does not consult IsDataChanged before saving.
            if (this.ValidateData())
            {
                if (this.Save())
                {
                    // New runs only after Save reports success, and only then does this form close.
                    this.New();
                    // Close raises FormClosing, which asks for confirmation again unless
                    // IsDataChanged now returns false.
                    this.Close();
                }
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        protected virtual void New()
        {

        }

        private void DocForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The base IsDataChanged always returns true, so a form that does not override it
            // always asks before closing.
            if (this.IsDataChanged())
            {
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
