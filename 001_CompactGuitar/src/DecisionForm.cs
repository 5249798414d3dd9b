namespace CompactGuitar;

public class DecisionForm : Form
{
    /// <summary>
    /// Exit is a public flag other code can read after the form closes.
    /// </summary>
    public bool Exit;
}
