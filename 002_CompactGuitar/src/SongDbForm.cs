using System;
using System.Windows.Forms;
using CompactGuitar.SongDatabase;
using CompactGuitar.Tuner;

namespace CompactGuitar
{
    public partial class SongDbForm : Form
    {
        /// <summary>
        /// Closing this form ends the whole process.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Environment.Exit(0);
            base.Dispose(disposing);
        }

        private async void ReloadSongsList(object sender)
        {
            Label label = sender as Label;

            // The time is taken once, so the label keeps the same stamp after loading ends.
            string updatedTime = "Updated: " + DateTime.Now.ToString("HH:mm:ss");
            label.Text = updatedTime + " (Loading songs...)";

            var songs = await _database.GetAllSongs();
            _songsList.DataSource = songs;
            // An index of -1 leaves nothing selected after the list is rebound.
            _songsList.SelectedIndex = -1;

            label.Text = updatedTime;
        }
    }
}
