/*
 * Each method opens its own short-lived SongDbContext. Because of that, every call also runs
 * EnsureCreated, and no tracked entities carry over between calls.
 */
using Microsoft.EntityFrameworkCore;

namespace CompactGuitar.SongDatabase
{
    public class SongDbManager
    {
        public async Task<List<Song>> GetAllSongs()
        {
            using (var db = new SongDbContext())
            {
                return await db.Songs.ToListAsync();
            }
        }

        public async Task AddSong(Song song)
        {
            using (var db = new SongDbContext())
            {
                // Attach marks the song as Unchanged, and Add then switches it to Added, so
                // SaveChangesAsync inserts it.
                db.Attach(song);
                db.Add(song);
                await db.SaveChangesAsync();
            }
        }

        public async Task DeleteSong(Song song)
        {
            using (var db = new SongDbContext())
            {
                // Remove marks the attached song as Deleted; the delete is matched on Name, its
                // key.
                db.Attach(song);
                db.Remove(song);
                await db.SaveChangesAsync();
            }
        }

        public async Task DeleteDatabase()
        {
            using (var db = new SongDbContext())
            {
                // The next context created recreates an empty database through EnsureCreated.
                await db.Database.EnsureDeletedAsync();
            }
        }
    }
}
