using System;
using System.Windows.Forms;
using CompactGuitar.Tuner;

namespace CompactGuitar
{
    public partial class StatsForm : Form
    {
        /// <summary>
        /// Explicit values keep Chord and Ear stable if stored as numbers.
        /// </summary>
        public enum GameType
        {
            Chord = 0,
            Ear = 1,
        }

        /// <summary>
        /// Shows the ranking that Form1.UpdateStats keeps for the game, best first.
        /// </summary>
        public StatsForm(GameType type)
        {
            InitializeComponent();
            Text = type + " ranking";
            rankingList.Items.AddRange(File.ReadAllLines(Directory.GetCurrentDirectory() +
                                                         $@"\..\..\..\Resources\GameStats\{type}Stats.txt"));
        }

        /// <summary>
        /// Closing the stats form ends the whole process; the finalizer's call leaves it be.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Environment.Exit(0);
            base.Dispose(disposing);
        }
    }
}
