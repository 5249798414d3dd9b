/*
 * Bundles the quiz screen's controls so that Form1's game code can reach them through one object.
 * The constructor only stores references, so Options and Bonuses are the caller's own arrays, and
 * changes to those controls show on screen directly.
 */
using System.Windows.Forms;

namespace CompactGuitar
{
    internal class GameLayout
    {
        public TableLayoutPanel GameTable;
        public PictureBox ChordPic;
        public Button[] Options;
        public TextBox Countdown;
        public TextBox HighScore;
        public TextBox Score;
        public Label[] Bonuses;

        public GameLayout(TableLayoutPanel gameTable, PictureBox chordPic, Button[] options, TextBox countdown,
            TextBox highScore, TextBox score, Label[] bonuses)
        {
            GameTable = gameTable;
            ChordPic = chordPic;
            Options = options;
            Countdown = countdown;
            HighScore = highScore;
            Score = score;
            Bonuses = bonuses;
        }
    }
}
