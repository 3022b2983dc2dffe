/*
 * A base ribbon form for record editing. The Save button (also Ctrl+S) and the Close button drive
 * a fixed flow, and subclasses customise it by overriding IsValidated and Save. A save click
 * focuses a hidden text box, validates, then saves under a wait cursor and reports success. The
 * module constructor stores the module name and demands its Edit permission.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity.ASMXService;
using DevExpress.XtraBars;
using Welnelio.SyreRex.UI.Permission;

namespace Welnelio.SyreRex.UI.Main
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
        /// <param name="module"></param>
        public SystemInfoForm(string module) : this()
        {
            this.Module = module;
            // The demand is made in the constructor, so the check runs before the form can be
            // shown.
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
        /// <returns>界面是否有效</returns>
        protected virtual bool IsValidated()
        {
            return true;
        }

        /// <summary>
        /// 保存。
        /// </summary>
        protected virtual void Save()
        {
        }

        private void _Save_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Focusing the hidden box takes focus from the active editor first, so that editor can
            // commit its pending value before IsValidated reads the data.
            _FocusTextEdit.Focus();
            if (!IsValidated())
                return;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                Save();
                XtraMessageBox.Show("成功保存！", Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Exceptions recognised by Utility.IsCaughtFaultException become a warning box,
                // and any other exception is rethrown. The finally block restores the cursor in
                // both cases.
                if (Utility.IsCaughtFaultException(ex))
                {
                    XtraMessageBox.Show(ex.Message, Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void SystemInfoForm_Load(object sender, EventArgs e)
        {
            // Zero size hides the box while keeping it on the form, so it can still take focus
            // during a save.
            _FocusTextEdit.Width = 0;
            _FocusTextEdit.Height = 0;
        }

        private void _Close_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }
    }
}
