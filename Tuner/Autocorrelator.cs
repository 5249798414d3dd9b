namespace CompactGuitar.Tuner
{
    class Autocorrelator
    {
        /// <summary>
        /// Circular autocorrelation, O(n²) in frames. Returns hertz, or -1 when no lag is strong
        /// enough.
        /// </summary>
        public float DetectPitch(float[] buffer, int frames)
        {
            int n = frames;

            // Autocorrelation
            float[] correlations = new float[n];

            for (int i = 0; i < n; i++)
            {
                float sum = 0;
                for (int j = 0; j < n; j++)
                {
                    // The index wraps, so the buffer is treated as periodic.
                    sum += buffer[j] * buffer[(j + i) % n];
                }
                correlations[i] = sum / n;
            }

            // Search for second peak (first peak will be lag 0)
            int firstDip = 0;
            while (true)
            {
                // Walks down from lag 0 until the values start rising, so the lag-0 peak is never
                // picked.
                if (firstDip + 1 >= n || correlations[firstDip + 1] > correlations[firstDip])
                {
                    break;
                }
                ++firstDip;
            }

            // Search for the second peak: the search ends where the values fall after the first
            // rise above zero
            int bestLag = -1;
            float bestValue = 0;

            for (int k = firstDip + 1; k < n; k++)
            {
                if (bestValue < correlations[k])
                {
                    bestLag = k;
                    bestValue = correlations[k];
                }
                else if (bestLag != -1)
                {
                    break;
                }
            }

            // Frequency equation
            if (bestValue > 0.05f)
            {
                // Assumes 44100 Hz input; a best lag of 100 gives 441 Hz.
                return 44100/ (float)bestLag;
            }

            return -1;
        }
    }
}
