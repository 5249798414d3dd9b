/*
 * Turns a recorded byte buffer into a pitch estimate by reading each four bytes as one float and
 * passing all the samples to Autocorrelator.
 */
using NAudio.Wave;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CompactGuitar.Tuner
{
    public class SoundDetect
    {
        public float GetFreq(byte[] buffer)
        {
            List<float> floats = new List<float>();

            // This reads the bytes as 32-bit IEEE float samples, the format SoundDetectForm
            // records in.
            for (int i = 0; i < buffer.Length; i += 4)
            {
                floats.Add(BitConverter.ToSingle(buffer, i));
            }

            return AutocorrelationStart(floats.ToArray());
        }

        private float AutocorrelationStart(float[] buffer)
        {
            // An empty buffer skips every loop and returns -1.
            return new Autocorrelator().DetectPitch(buffer, buffer.Length);
        }
    }
}
