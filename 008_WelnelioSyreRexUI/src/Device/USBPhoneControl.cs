/*
 * Opens the USB phone once, polls it on a timer for caller numbers and, when the AutoRecording
 * setting is on, asks the shared USBPhoneForm to start recording. The device is opened in the
 * private constructor, so GetInstance is the only way to get the panel. EndUsBPhone stops polling
 * and closes the device. Each caller number is stored in USBPhoneMsg.InCallingNum, where the
 * recording code can read it.
 */
using System;
using System.Text;
using Welnelio.SyreRex.Device.USBPhone;
using DeviceSettings = Welnelio.SyreRex.Device.Properties.Settings;

namespace Welnelio.SyreRex.UI.Device
{
    /// <summary>
    /// 电话面板：连接 USB 电话，显示来电号码，来电时按设置自动录音
    /// </summary>
    public partial class USBPhoneControl : DevExpress.XtraEditors.XtraUserControl
    {
        private static USBPhoneControl usbPhoneControl;
        private bool isOpen = false;

        private USBPhoneControl()
        {
            InitializeComponent();
            // A non-zero result means the device opened. The timer runs only in that case, so no
            // read is attempted on a closed device.
            isOpen = USBPhone.InitWJUsb(200, IntPtr.Zero) != 0;
            _StateLabelControl.Text = isOpen ? "电话已连接" : "未检测到电话设备";
            _Timer.Enabled = isOpen;
        }

        public static USBPhoneControl GetInstance()
        {
            if (usbPhoneControl == null || usbPhoneControl.IsDisposed)
                usbPhoneControl = new USBPhoneControl();
            return usbPhoneControl;
        }

        /// <summary>
        /// 断开电话，释放资源
        /// </summary>
        public void EndUsBPhone()
        {
            _Timer.Enabled = false;
            // The isOpen check keeps EndWJUsb from running twice when this method is called again.
            if (isOpen)
            {
                USBPhone.EndWJUsb();
                isOpen = false;
            }
        }

        private static USBPhoneForm PhoneForm()
        {
            USBPhoneForm form = USBPhoneForm.GetUsbPhoneForm;
            return form == null || form.IsDisposed ? new USBPhoneForm() : form;
        }

        private void _Timer_Tick(object sender, EventArgs e)
        {
            byte[] buffer = new byte[USBPhone.CID_BUFFER_MAX_LEN];
            int length = USBPhone.ReadCallId(buffer);
            // A zero or negative length means no new number, so the label stays as it was and no
            // recording starts.
            if (length <= 0)
                return;
            USBPhoneMsg.InCallingNum = Encoding.ASCII.GetString(buffer, 0, length);
            _NumberLabelControl.Text = "来电：" + USBPhoneMsg.InCallingNum;
            if (DeviceSettings.Default.AutoRecording)
                PhoneForm().Record(true, true, true);
        }

        private void _RecordSimpleButton_Click(object sender, EventArgs e)
        {
            USBPhoneForm form = PhoneForm();
            form.Show();
            form.Activate();
        }
    }
}
