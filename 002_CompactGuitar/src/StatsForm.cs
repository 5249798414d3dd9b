using System;
using System.Windows.Forms;
using CompactGuitar.Tuner;

namespace CompactGuitar
{
    public partial class StatsForm : Form
    {
        public enum GameType { Chord, Ear }

        /// <summary>
        /// Closing the stats form ends the whole process.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Environment.Exit(0);
            base.Dispose(disposing);
        }
    }
}
