namespace CompactGuitar.Tuner;

class Autocorrelator
{
}
