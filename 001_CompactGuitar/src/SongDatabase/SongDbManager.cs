namespace CompactGuitar.SongDatabase;

public class SongDbManager
{
}
