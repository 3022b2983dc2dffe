/*
 * Form that records audio from the USB phone into a WAV file and shows a running timer. Start sets
 * a shared flag in USBPhoneMsg, builds a file name from the calling number, direction and time,
 * then opens an 8 kHz 16-bit mono input stream. Each data callback is written to the file until
 * the length limit or the stop button. Closing always stops recording. When the form is not
 * already closing through CloseForm, it also calls ParentFrm.StopRecording once, with IsClose
 * keeping that from running twice.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Welnelio.SyreRex.Device.USBPhone;

namespace Welnelio.SyreRex.UI.Device
{
    public partial class USBPhoneRecordForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form closes, because CloseForm calls its StopRecording while
        /// IsClose is false.
        /// </summary>
        public USBPhoneForm ParentFrm;
        /// <summary>
        /// Set to true by CloseForm just before Close, so the OnClosing that follows does not call
        /// CloseForm again.
        /// </summary>
        public Boolean IsClose = false;
        private Boolean isAutoRun = false;
        /// <summary>
        /// Chooses which of the two shared USBPhoneMsg flags Start sets.
        /// </summary>
        private Boolean isRecordOnLine = false;//设定是否是线路录音
        public Boolean IsCallIn = false; //设置是否是呼入

        /// <summary>
        /// Used only as an elapsed-time counter, starting at MinValue, so its clock part reads as
        /// time since recording began.
        /// </summary>
        private DateTime Time = DateTime.MinValue;

        private Welnelio.SyreRex.Device.USBPhone.WaveInStream waveInStream;
        private Welnelio.SyreRex.Device.USBPhone.WaveFileWriter writer;
        public string outputFilename;
        private string wavname;
        public USBPhoneRecordForm()
        {
            InitializeComponent();
        }
        public USBPhoneRecordForm( Boolean isAutoRun,Boolean isRecordOnLine,Boolean IsCallIn)
            : this()
        {//自动录音重载
            this.isAutoRun = isAutoRun;
            this.isRecordOnLine = isRecordOnLine;
            this.IsCallIn = IsCallIn;

        }
        
        #region 事件处理

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Runs first on every close path, including the window's close box, so the device and
            // file are released before the form goes away.
            StopRecording();
            if (!this.IsClose)
            {
                CloseForm();
            }

            base.OnClosing(e);
        }

        private void USBPhoneRecordForm_Load(object sender, EventArgs e)
        {
            if (isAutoRun)
            {//自动录音
                // Auto-start reuses the button handler, so the auto and manual paths stay the
                // same.
                _StartSimpleButton_Click(_StartSimpleButton, e);
            }

        }

        /// <summary>
        /// 开始录制
        /// </summary>
        private void _StartSimpleButton_Click(object sender, EventArgs e)
        {
            // The timer is reset and started even when a recording is already running, in which
            // case no new file is opened.
            Timer.Enabled = true;
            Time = DateTime.MinValue;//计时器从0开始
            // The flags in USBPhoneMsg are shared state. If either is already set, this form does
            // not start a second recording.
            if (USBPhoneMsg.IsRecordLineOn || USBPhoneMsg.IsRecord)
            {//已经开启录音
            }
            else
            {
                if (isRecordOnLine)
                    USBPhoneMsg.IsRecordLineOn = true;
                else
                    USBPhoneMsg.IsRecord = true;

                if (this.IsCallIn)
                {
                    // Example: a call in from number N gives a name of N, then "In", then a
                    // 14-digit yyyyMMddhhmmss stamp, saved under the inbound folder. hh is a
                    // 12-hour clock hour.
                    wavname = string.Format("{0}{1}{2:yyyyMMddhhmmss}.wav", USBPhoneMsg.InCallingNum, "In", System.DateTime.Now);
                    outputFilename = System.IO.Path.Combine(USBPhoneMsg.SaveRecordInFilePath, wavname);
                }
                else
                {
                    wavname = string.Format("{0}{1}{2:yyyyMMddhhmmss}.wav", USBPhoneMsg.InCallingNum, "Out", System.DateTime.Now);
                    outputFilename = System.IO.Path.Combine(USBPhoneMsg.SaveRecordOutFilePath, wavname);
                }

            
                // Only one input stream per form. A second click while recording changes the flags
                // and file name but opens nothing new.
                if (waveInStream == null)
                {
                    if (outputFilename == null)
                        return;

                    // Sample rate 8000, 16 bits, one channel. For PCM that is 2 bytes per frame,
                    // or 16000 bytes per second.
                    Welnelio.SyreRex.Device.USBPhone.WaveFormat wf = new Welnelio.SyreRex.Device.USBPhone.WaveFormat(8000, 16, 1);

                    writer =new Welnelio.SyreRex.Device.USBPhone.WaveFileWriter(outputFilename, wf);

                    waveInStream = new Welnelio.SyreRex.Device.USBPhone.WaveInStream(0, wf,this);

                    waveInStream.DataAvailable += new EventHandler<Welnelio.SyreRex.Device.USBPhone.WaveInEventArgs>(waveInStream_DataAvailable);

                    waveInStream.StartRecording();

                    // Stays disabled until StopRecording turns it back on.
                    _StartSimpleButton.Enabled = false;
                }
                
            }
        }

        private void waveInStream_DataAvailable(object sender, Welnelio.SyreRex.Device.USBPhone.WaveInEventArgs e)
        {
            try
            {
                writer.WriteData(e.Buffer, 0, e.BytesRecorded);


                // Whole seconds written so far. For example, 480000 bytes divided by 16000 bytes
                // per second gives 30.
                int secondsRecorded = (int)(writer.Length / writer.WaveFormat.AverageBytesPerSecond);

                // Reaching the limit stops the device and closes the file, but the form stays
                // open.
                if (secondsRecorded >= USBPhoneMsg.RecordMaxTimes)
                {
                    StopRecording();
                }
                
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Safe to call more than once: the null check makes later calls do nothing. Any exception
        /// is swallowed, so closing goes on.
        /// </summary>
        private void StopRecording()
        {
            try
            {
                if (waveInStream != null)
                {
                    waveInStream.StopRecording();
                    waveInStream.Dispose();
                    waveInStream = null;
                    // The writer is closed only after the input stream is stopped and disposed, so
                    // no more buffers arrive for a closed file.
                    writer.Close();
                    writer = null;
                    _StartSimpleButton.Enabled = true;
                    // Clearing both shared flags lets the next recording, from this form or
                    // another, start.
                    USBPhoneMsg.IsRecord = false;
                    USBPhoneMsg.IsRecordLineOn = false;
                }
            }
            catch
            {
            }
        }

        public void CloseForm()
        {
            // Both branches call the parent's StopRecording, so the line type does not change what
            // happens here.
            if (!this.IsClose)
            {

                if (isRecordOnLine)
                {//自动录音不修改计数 去掉用户挂机录音不完整问题
                    ParentFrm.StopRecording();
                }
                else
                {
                    ParentFrm.StopRecording();
                }
                
            }
            this.IsClose = true;
            this.Close();
        }
        private void _OverSimpleButton_Click(object sender, EventArgs e)
        {
            // Stops the timer in any case, but closes the form only if a recording is active.
            // Otherwise the form stays open.
            Timer.Enabled = false;  
            if (waveInStream != null)
            {
                StopRecording();
                CloseForm();
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // The designer sets the tick interval to 1000 ms, so each tick adds one second. HH
            // wraps after 23 hours.
            Time=Time.AddSeconds(1);
            _InFolabelControl.Text = "录音：" + Time.ToString("HH小时mm分钟ss秒");
        }
        #endregion
    }
}
