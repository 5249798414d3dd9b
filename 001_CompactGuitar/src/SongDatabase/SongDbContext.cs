using Microsoft.EntityFrameworkCore;

namespace CompactGuitar.SongDatabase;

public class SongDbContext : DbContext
{
    /// <summary>
    /// Songs maps Song rows, keyed by Name, through Entity Framework Core.
    /// </summary>
    public DbSet<Song> Songs { get; set; }
}
