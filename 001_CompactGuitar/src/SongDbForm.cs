namespace CompactGuitar;

public class SongDbForm : Form
{
}
