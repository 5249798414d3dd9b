/*
 * Maps Song to the Songs table of a SQLite file and makes sure the database exists whenever a
 * context is built.
 */
using Microsoft.EntityFrameworkCore;

namespace CompactGuitar.SongDatabase
{
    public class SongDbContext : DbContext
    {
        public DbSet<Song> Songs { get; set; }

        public SongDbContext()
        {
            // A new or deleted database file gets its Songs table.
            Database.EnsureCreated();
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The filename is relative, so SQLite looks for the database in the working directory.
            optionsBuilder.UseSqlite("Filename=SongbookDb.db");
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Song>().ToTable("Songs");
        }
    }
}
