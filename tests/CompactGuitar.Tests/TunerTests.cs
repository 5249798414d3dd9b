/*
 * Checks the tuner window on a generated tone, and the pitch detector on its own. One second of a
 * 440 Hz sine at 44100 samples per second is written to a WAV file. Its path goes into the
 * environment variable named by WaveIn.InputVariable, which is cleared at the end because
 * environment variables are process-wide.
 */
using System.Reflection;
using CompactGuitar.Tuner;
using NAudio.Wave;

namespace CompactGuitar.Tests
{
    public class TunerTests
    {
        [Fact]
        public void TunerShowsThePitchOfTheInputAndStopsOnEscape()
        {
            using var ui = new Ui();
            string tone = Path.Combine(ui.Root, "a440.wav");
            using (var writer = new WaveFileWriter(tone, WaveFormat.CreateIeeeFloatWaveFormat(44100, 1)))
                for (int i = 0; i < 44100; i++)
                    writer.WriteSample((float)Math.Sin(2 * Math.PI * 440 * i / 44100));
            Environment.SetEnvironmentVariable(WaveIn.InputVariable, tone);
            try
            {
                Form1 form = ui.Start();
                Ui.Click(form, "tunerButton");
                SoundDetectForm tuner = Ui.OpenForm<SoundDetectForm>();
                // Unlike the stats and songbook windows, the tuner leaves the main window visible.
                Assert.True(form.Visible);
                Assert.Single(Ui.Find<ComboBox>(tuner, "deviceBox").Items);

                Ui.Click(tuner, "startButton");
                Label status = Ui.Find<Label>(tuner, "statuslabel");
                Assert.Equal("Detect Started", status.Text);
                // For the 440 Hz tone the label is expected to read 441 Hz, not the exact
                // frequency.
                Ui.Pump(() => Ui.Find<Label>(tuner, "freqLabel").Text == "441 Hz");

                // OnKeyDown is protected, so reflection is used to call it. It raises the form's
                // KeyDown event with Escape.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tuner, new object[] { new KeyEventArgs(Keys.Escape) });
                Ui.Pump(() => status.Text == "Detect Stopped");
                tuner.Close();
            }
            finally
            {
                Environment.SetEnvironmentVariable(WaveIn.InputVariable, null);
            }
        }

        [Fact]
        public void DetectPitchEndsAtTheSecondPeakAndFindsNoPitchInSilence()
        {
            var correlator = new Autocorrelator();
            // 4410 zero samples must give -1, the no-pitch result. 4800 samples of a 110 Hz sine
            // must land within 1 Hz.
            Assert.Equal(-1f, correlator.DetectPitch(new float[4410], 4410));
            float[] tone = Enumerable.Range(0, 4800).Select(i => (float)Math.Sin(2 * Math.PI * 110 * i / 44100)).ToArray();
            Assert.InRange(correlator.DetectPitch(tone, tone.Length), 109f, 111f);
        }
    }
}
