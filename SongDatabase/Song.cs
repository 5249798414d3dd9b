using System.ComponentModel.DataAnnotations;

namespace CompactGuitar.SongDatabase
{
    /// <summary>
    /// Name is the primary key, so two songs cannot share a name.
    /// </summary>
    public class Song
    {
        [Key]
        public string Name { get; set; }

        /// <summary>
        /// Author, Lyrics and Chords are nullable strings, so EF Core leaves them optional.
        /// </summary>
        public string Author { get; set; }
        public string Lyrics { get; set; }
        public string Chords { get; set; }
    }
}
