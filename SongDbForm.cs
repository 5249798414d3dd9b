/*
 * Edits a song list through one SongDbManager kept for the form's life. Selecting a song copies
 * its four fields into the text boxes. The add, delete and delete-database buttons each await a
 * call on the manager and then reload the list, which stamps updatedLabel, rebinds the list to the
 * songs returned by GetAllSongs and clears the selection.
 */
using System;
using System.Windows.Forms;
using CompactGuitar.SongDatabase;
using CompactGuitar.Tuner;
using Microsoft.EntityFrameworkCore;

namespace CompactGuitar
{
    public partial class SongDbForm : Form
    {
        private readonly SongDbManager _database = new SongDbManager();

        public SongDbForm()
        {
            InitializeComponent();
        }

        private void SongDbForm_Load(object sender, EventArgs e)
        {
            ReloadSongsList(updatedLabel);
        }

        private void _songsList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, such as after a reload sets the index to -1, the boxes keep their
            // text.
            if (_songsList.SelectedItem is Song song)
            {
                nameBox.Text = song.Name;
                authorBox.Text = song.Author;
                lyricsBox.Text = song.Lyrics;
                chordsBox.Text = song.Chords;
            }
        }

        private async void addButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Since Name is the key, a DbUpdateException is reported as a duplicate name; the
                // list reloads either way.
                await _database.AddSong(new Song
                    { Name = nameBox.Text, Author = authorBox.Text, Lyrics = lyricsBox.Text, Chords = chordsBox.Text });
            }
            catch (DbUpdateException)
            {
                MessageBox.Show("The song was not added: a song named \"" + nameBox.Text + "\" exists already.");
            }
            ReloadSongsList(updatedLabel);
        }

        private async void deleteButton_Click(object sender, EventArgs e)
        {
            // With nothing selected the delete is skipped, but the list still reloads.
            if (_songsList.SelectedItem is Song song)
                await _database.DeleteSong(song);
            ReloadSongsList(updatedLabel);
        }

        private async void deleteDatabaseButton_Click(object sender, EventArgs e)
        {
            await _database.DeleteDatabase();
            ReloadSongsList(updatedLabel);
        }

        /// <summary>
        /// Closing this form ends the whole process; the finalizer's call leaves it be.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Environment.Exit(0);
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each caller passes updatedLabel. The method is async void, so a click handler returns
        /// before the songs arrive, and the label shows the loading note meanwhile.
        /// </summary>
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
