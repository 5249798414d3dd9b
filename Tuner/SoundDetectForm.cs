/*
 * Shows a live tuner reading. Load fills the device list and creates the SoundDetect, and Start
 * records mono 44.1 kHz float audio from the chosen device. Each DataAvailable event replaces
 * wavBuffer with the newest chunk. Every 20 ms a loop on the UI thread estimates the frequency
 * from it. Escape or disposal clears _IsRunning, which ends the loop and stops recording.
 */
using NAudio.Wave;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CompactGuitar.Tuner
{
    public partial class SoundDetectForm : Form
    {
        private bool _IsRunning;
        private WaveInEvent _wavein;
        private SoundDetect _soundDetect;
        private float _freq;
        /// <summary>
        /// It starts empty so a reading taken before any data arrives returns -1 instead of
        /// failing.
        /// </summary>
        private byte[] wavBuffer = new byte[0];

        public SoundDetectForm()
        {
            InitializeComponent();
        }

        private void SoundDetectForm_Load(object sender, EventArgs e)
        {
            InitializeDeviceBox();
        }

        private async void startButton_Click(object sender, EventArgs e)
        {
            // While detection runs the button stays disabled, so a second loop and a second
            // WaveInEvent cannot start.
            startButton.Enabled = false;
            await StartDetect();
            startButton.Enabled = true;
        }

        private void _wavein_DataAvailable(object sender, WaveInEventArgs e)
        {
            // Only BytesRecorded bytes are copied, because e.Buffer can be longer than the data
            // that was recorded.
            byte[] recorded = new byte[e.BytesRecorded];
            Array.Copy(e.Buffer, recorded, e.BytesRecorded);
            // A new array replaces the reference, so the polling loop always reads one whole
            // chunk.
            wavBuffer = recorded;
        }

        public async Task StartDetect()
        {
            _IsRunning = true;

            _wavein = new WaveInEvent();
            // The combo box lists devices in WaveIn order, so its index is the device number.
            _wavein.DeviceNumber = deviceBox.SelectedIndex;
            // The rate of 44100 matches the constant in Autocorrelator's frequency formula; for
            // example, a lag of 100 samples gives 441 Hz.
            _wavein.WaveFormat = WaveFormat.CreateIeeeFloatWaveFormat(44100, 1);

            _wavein.DataAvailable += _wavein_DataAvailable;

            statuslabel.Text = "Detect Started";
            _wavein.StartRecording();

            while (_IsRunning)
            {
                _freq = _soundDetect.GetFreq(wavBuffer);
                // When no clear peak is found the label reads -1 Hz.
                freqLabel.Text = _freq + " Hz";

                await Task.Delay(20);
            }

            _wavein.StopRecording();
            statuslabel.Text = "Detect Stopped";
        }

        private void SoundDetectForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape)
            {
                _IsRunning = false;
            }
        }

        public void InitializeDeviceBox()
        {
            // StartDetect uses this object, so Load must run before the start button is clicked.
            _soundDetect = new SoundDetect();

            for (int i = 0; i < WaveIn.DeviceCount; i++)
            {
                deviceBox.Items.Add(WaveIn.GetCapabilities(i).ProductName);
            }

            deviceBox.SelectedIndex = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the flag lets a running detect loop exit on its next pass.
            _IsRunning = false;
            _wavein?.Dispose();

            base.Dispose(disposing);
        }
    }
}
