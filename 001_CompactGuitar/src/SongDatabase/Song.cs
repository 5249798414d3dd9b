using System.ComponentModel.DataAnnotations;

namespace CompactGuitar.SongDatabase;

public class Song
{
    /// <summary>
    /// Name is the primary key, so two songs cannot share a name.
    /// </summary>
    [Key]
    public string Name { get; set; }

    /// <summary>
    /// Author, Lyrics and Chords are non-nullable strings, so EF Core treats them as required.
    /// </summary>
    public string Author { get; set; }
    public string Lyrics { get; set; }
    public string Chords { get; set; }
}
