namespace CompactGuitar;

class GameLayout
{
    public TableLayoutPanel GameTable;
    public PictureBox ChordPic;
    /// <summary>
    /// Options holds the answer buttons; its length is set by whoever fills it.
    /// </summary>
    public Button[] Options;
    public TextBox Countdown;
    public TextBox HighScore;
    public TextBox Score;
    /// <summary>
    /// Bonuses holds one label per bonus, sized by whoever fills it.
    /// </summary>
    public Label[] Bonuses;
}
