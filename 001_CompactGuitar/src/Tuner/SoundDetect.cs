namespace CompactGuitar.Tuner;

public class SoundDetect
{
}
