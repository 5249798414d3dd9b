/*
 * Checks song storage both through SongDbManager directly and through the songbook window. The
 * manager test adds, lists, deletes and drops songs, and expects SongbookDb.db in the working
 * folder at the end. The window test fills the text boxes and uses the buttons. Before counting
 * the listed songs, it waits on updatedLabel.
 */
using CompactGuitar.SongDatabase;
using Microsoft.EntityFrameworkCore;

namespace CompactGuitar.Tests
{
    public class SongbookTests
    {
        private static Song Song(string name, string author) =>
            new Song { Name = name, Author = author, Lyrics = "la la la", Chords = "C G Am F" };

        /// <summary>
        /// Sorting the name/author pairs makes the comparison independent of the order in which
        /// GetAllSongs returns songs.
        /// </summary>
        private static async Task<string> Names(SongDbManager db) =>
            string.Join(",", (await db.GetAllSongs()).Select(s => s.Name + "/" + s.Author).OrderBy(n => n));

        [Fact]
        public async Task ManagerAddsListsDeletesAndDropsTheDatabase()
        {
            using var ui = new Ui();
            var db = new SongDbManager();
            Assert.Equal("", await Names(db));
            await db.AddSong(Song("Morning", "Ann"));
            await db.AddSong(Song("Evening", "Bob"));
            // A song whose name is already stored is rejected with DbUpdateException even with a
            // different author, and the list stays unchanged.
            await Assert.ThrowsAsync<DbUpdateException>(() => db.AddSong(Song("Morning", "Eve")));
            Assert.Equal("Evening/Bob,Morning/Ann", await Names(db));

            // Only Name is set on the song passed in, yet the stored song with that name is
            // removed.
            await db.DeleteSong(new Song { Name = "Morning" });
            Assert.Equal("Evening/Bob", await Names(db));

            // After DeleteDatabase the list is empty, and adding a song works again afterwards.
            await db.DeleteDatabase();
            Assert.Equal("", await Names(db));
            await db.AddSong(Song("Night", "Cy"));
            Assert.Equal("Night/Cy", await Names(db));
            Assert.True(File.Exists("SongbookDb.db"));
        }

        [Fact]
        public void SongbookWindowAddsShowsAndDeletesSongs()
        {
            using var ui = new Ui();
            Form1 form = ui.Start();
            Ui.Click(form, "songbookButton");
            SongDbForm songbook = Ui.OpenForm<SongDbForm>();
            Assert.False(form.Visible);
            ListBox list = Ui.Find<ListBox>(songbook, "_songsList");
            Label updated = Ui.Find<Label>(songbook, "updatedLabel");
            void Run(string button, int count)
            {
                // Clearing the label keeps text left by the previous action from ending the wait
                // at once. The wait ends only on text that starts with Updated and lacks Loading.
                updated.Text = "";
                Ui.Click(songbook, button);
                Ui.Pump(() => updated.Text.StartsWith("Updated") && !updated.Text.Contains("Loading"));
                Assert.Equal(count, list.Items.Count);
            }

            foreach (var (name, author) in new[] { ("Morning", "Ann"), ("Evening", "Bob") })
            {
                Ui.Find<TextBox>(songbook, "nameBox").Text = name;
                Ui.Find<TextBox>(songbook, "authorBox").Text = author;
                Ui.Find<TextBox>(songbook, "lyricsBox").Text = "la la la";
                Ui.Find<TextBox>(songbook, "chordsBox").Text = "C G";
                Run("addButton", name == "Morning" ? 1 : 2);
            }
            // Selecting a song in the list must fill the name and author boxes from it.
            list.SelectedIndex = list.Items.Cast<Song>().ToList().FindIndex(s => s.Name == "Morning");
            Assert.Equal("Morning", Ui.Find<TextBox>(songbook, "nameBox").Text);
            Assert.Equal("Ann", Ui.Find<TextBox>(songbook, "authorBox").Text);

            Run("deleteButton", 1);
            Assert.Equal("Evening", list.Items.Cast<Song>().Single().Name);
            Run("deleteDatabaseButton", 0);
            // Closing the songbook ends the program, so the test only hides it.
            songbook.Hide();
        }
    }
}
