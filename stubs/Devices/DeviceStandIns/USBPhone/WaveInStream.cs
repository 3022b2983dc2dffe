// Stand-in for the sound-card recorder (winmm.dll waveIn): no sound input here, so it never records and DataAvailable is never raised.
using System;
using System.Windows.Forms;

namespace Welnelio.SyreRex.Device.USBPhone
{
    public class WaveInStream : IDisposable
    {
        public event EventHandler<WaveInEventArgs> DataAvailable;

        public WaveInStream(int deviceNumber, WaveFormat waveFormat, Control parent) { }

        public void StartRecording() { }

        public void StopRecording() { }

        public void Dispose() { }
    }
}
