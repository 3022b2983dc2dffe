// Stand-in for DevExpress.XtraEditors.XtraMessageBox and DXErrorProvider: WinForms' message box and error provider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    // Shows a message box and returns the button the user pressed.
    public static partial class XtraMessageBox
    {
        /// <summary>
        /// Every overload passes its arguments unchanged to WinForms' MessageBox, so the system
        /// dialog appears. DevExpress shows its own skinned dialog form instead, though it returns
        /// the same DialogResult values.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    // WinForms' ErrorProvider (icon and tip beside the editor) that also knows which controls have errors.
    public partial class DXErrorProvider : ErrorProvider
    {
        private readonly Dictionary<Control, ErrorType> errors = new Dictionary<Control, ErrorType>();
        public DXErrorProvider() { BlinkStyle = ErrorBlinkStyle.NeverBlink; }
        public DXErrorProvider(IContainer container) : this() { container.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) : this() { ContainerControl = parentControl; }
        public new void SetError(Control control, string errorText) { SetError(control, errorText, ErrorType.Default); }
        /// <summary>
        /// Here errorType only feeds GetErrorType and HasErrorsOfType, and WinForms draws the same
        /// icon for every type. DevExpress's provider picks the icon by ErrorType.
        /// </summary>
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            base.SetError(control, errorText ?? "");
            if (string.IsNullOrEmpty(errorText)) errors.Remove(control); else errors[control] = errorType;
        }
        public ErrorType GetErrorType(Control control) { ErrorType t; return errors.TryGetValue(control, out t) ? t : ErrorType.None; }
        public bool HasErrors { get { return errors.Count > 0; } }
        public bool HasErrorsOfType(ErrorType errorType) { return errors.ContainsValue(errorType); }
        public Control[] GetControlsWithError() { return new List<Control>(errors.Keys).ToArray(); }
        public void ClearErrors()
        {
            foreach (Control c in new List<Control>(errors.Keys)) base.SetError(c, "");
            errors.Clear();
            Clear();
        }
    }
}
