// Stand-in for the Windows sound capture device behind NAudio's WaveIn and WaveInEvent (winmm.dll,
// which Linux lacks). It offers one input device that records the WAV file named by the
// COMPACTGUITAR_INPUT_WAV environment variable, looping (silence where it is unset), taken to be
// recorded at the rate and channels asked for, and raises DataAvailable with about 100 ms of
// 32-bit float samples at a time from a background thread until StopRecording.
using System.Threading;

namespace NAudio.Wave
{
    public struct WaveInCapabilities
    {
        public string ProductName { get; internal set; }
    }

    public static class WaveIn
    {
        public const string InputVariable = "COMPACTGUITAR_INPUT_WAV";

        public static int DeviceCount => 1;

        public static WaveInCapabilities GetCapabilities(int devNumber)
        {
            string path = Environment.GetEnvironmentVariable(InputVariable);
            return new WaveInCapabilities { ProductName = string.IsNullOrEmpty(path) ? "Silence" : "WAV file " + path };
        }
    }

    public class WaveInEvent : IDisposable
    {
        private Thread _thread;
        private volatile bool _recording;

        public int DeviceNumber { get; set; }

        public WaveFormat WaveFormat { get; set; } = WaveFormat.CreateIeeeFloatWaveFormat(44100, 1);

        public event EventHandler<WaveInEventArgs> DataAvailable;

        public void StartRecording()
        {
            _recording = true;
            _thread = new Thread(Record) { IsBackground = true };
            _thread.Start();
        }

        public void StopRecording()
        {
            _recording = false;
            _thread?.Join();
        }

        public void Dispose()
        {
            StopRecording();
        }

        private void Record()
        {
            string path = Environment.GetEnvironmentVariable(WaveIn.InputVariable);
            using (WaveFileReader reader = string.IsNullOrEmpty(path) ? null : new WaveFileReader(path))
            {
                ISampleProvider samples = reader?.ToSampleProvider();
                float[] block = new float[WaveFormat.SampleRate / 10 * WaveFormat.Channels];
                while (_recording)
                {
                    for (int filled = 0; samples != null && filled < block.Length;)
                    {
                        int read = samples.Read(block, filled, block.Length - filled);
                        if (read == 0 && reader.Position == 0)
                            break;
                        if (read == 0)
                            reader.Position = 0;
                        filled += read;
                    }

                    byte[] bytes = new byte[block.Length * sizeof(float)];
                    Buffer.BlockCopy(block, 0, bytes, 0, bytes.Length);
                    DataAvailable?.Invoke(this, new WaveInEventArgs(bytes, bytes.Length));
                    Thread.Sleep(100);
                }
            }
        }
    }
}
