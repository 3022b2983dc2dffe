// Stand-in for the call recorder's wave classes (format, WAV file writer, recorded data) in the device namespace, on the NuGet package NAudio 1.10.0; 008's USBPhoneRecordForm uses them with WaveInStream.
namespace Welnelio.SyreRex.Device.USBPhone
{
    /// <summary>录音文件的音频格式</summary>
    public class WaveFormat : NAudio.Wave.WaveFormat
    {
        public WaveFormat(int rate, int bits, int channels) : base(rate, bits, channels) { }
    }

    /// <summary>写 WAV 录音文件</summary>
    public class WaveFileWriter : NAudio.Wave.WaveFileWriter
    {
        public WaveFileWriter(string filename, WaveFormat format) : base(filename, format) { }
    }

    /// <summary>录音数据</summary>
    public class WaveInEventArgs : NAudio.Wave.WaveInEventArgs
    {
        public WaveInEventArgs(byte[] buffer, int bytes) : base(buffer, bytes) { }
    }
}
