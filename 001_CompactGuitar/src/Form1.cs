namespace CompactGuitar;

public class Form1 : Form
{
}
