namespace CompactGuitar.Tuner;

public class SoundDetectForm : Form
{
}
