using System;
using System.Windows.Forms;
using CompactGuitar.Tuner;

namespace CompactGuitar
{
    /// <summary>
    /// Asks a question, or tells the score of a finished quiz; Exit tells the caller which button
    /// closed it.
    /// </summary>
    public partial class DecisionForm : Form
    {
        /// <summary>
        /// Exit is a public flag other code can read after the form closes.
        /// </summary>
        public bool Exit = false;

        public DecisionForm(string question)
        {
            InitializeComponent();
            questionLabel.Text = question;
        }

        public DecisionForm(int score, bool newRecord)
        {
            InitializeComponent();
            questionLabel.Text = (newRecord ? "New high score! " : "") + "Your score: " + score;
            exitButton.Text = "Exit";
            stayButton.Text = "Play again";
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            Exit = true;
            Close();
        }

        private void stayButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
