namespace CompactGuitar;

public class StatsForm : Form
{
    /// <summary>
    /// Explicit values keep Chord and Ear stable if stored as numbers.
    /// </summary>
    public enum GameType
    {
        Chord = 0,
        Ear = 1,
    }
}
