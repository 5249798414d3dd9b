using System;
using System.Windows.Forms;
using CompactGuitar.Tuner;

namespace CompactGuitar
{
    /// <summary>
    /// Closing any instance of this form ends the whole process, because Dispose calls
    /// Environment.Exit before the base cleanup runs.
    /// </summary>
    public class DecisionForm : Form
    {
        public bool Exit = false;

        protected override void Dispose(bool disposing)
        {
            Environment.Exit(0);
            base.Dispose(disposing);
        }
    }
}
