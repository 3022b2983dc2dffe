/*
 * Recording window that survives being closed: closing only hides it until ClosedForm is set, and
 * the last instance constructed is published through GetUsbPhoneForm. Record opens at most one
 * USBPhoneRecordForm at a time. The record form calls StopRecording to clear the reference, so the
 * next Record creates a fresh window.
 */
using System;
using System.Windows.Forms;

namespace Welnelio.SyreRex.UI.Device
{
    /// <summary>
    /// 电话录音窗体：录音设置和录音；关闭时只隐藏，ClosedForm 为 true 时才真正关闭
    /// </summary>
    public partial class USBPhoneForm : DevExpress.XtraEditors.XtraForm
    {
        private static USBPhoneForm usbPhoneForm;
        private USBPhoneRecordForm recordForm;
        public bool ClosedForm = false;

        public USBPhoneForm()
        {
            InitializeComponent();
            usbPhoneForm = this;
        }

        /// <summary>
        /// 已打开的电话录音窗体，没有时为 null
        /// </summary>
        public static USBPhoneForm GetUsbPhoneForm
        {
            get { return usbPhoneForm; }
        }

        /// <summary>
        /// 打开录音窗体
        /// </summary>
        public void Record(bool isAutoRun, bool isRecordOnLine, bool isCallIn)
        {
            // While a record window is open, a second call (for example another caller-ID tick)
            // only brings that window forward and ignores the new arguments.
            if (recordForm != null && !recordForm.IsDisposed)
            {
                recordForm.Activate();
                return;
            }
            recordForm = new USBPhoneRecordForm(isAutoRun, isRecordOnLine, isCallIn);
            recordForm.ParentFrm = this;
            recordForm.Show();
        }

        /// <summary>
        /// 录音窗体结束录音时调用
        /// </summary>
        public void StopRecording()
        {
            recordForm = null;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!ClosedForm)
            {
                e.Cancel = true;
                Hide();
                return;
            }
            // Reached only on a real close, and the record window is closed along with this one.
            if (recordForm != null && !recordForm.IsDisposed)
                recordForm.Close();
            base.OnFormClosing(e);
        }

        private void _RecordSimpleButton_Click(object sender, EventArgs e)
        {
            Record(false, false, false);
        }

        private void _SaveSimpleButton_Click(object sender, EventArgs e)
        {
            _USBPhoneConfigUC.Save();
        }
    }
}
